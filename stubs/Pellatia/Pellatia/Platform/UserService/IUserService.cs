// Stand-in for the game's user service interface Pellatia.Platform.UserService.IUserService (an interop wrapper).
using System;

namespace Pellatia.Platform.UserService
{
	public class IUserService : Il2CppSystem.Object
	{
		public IUserService(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
