// Stand-in for the game's user interface Pellatia.Platform.User.IUser (an interop interface wrapper).
using System;

namespace Pellatia.Platform.User
{
	public class IUser : Il2CppSystem.Object
	{
		public IUser(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
