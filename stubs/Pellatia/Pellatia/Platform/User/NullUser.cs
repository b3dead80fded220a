// Stand-in for the game's platform-less user class Pellatia.Platform.User.NullUser.
using System;

namespace Pellatia.Platform.User
{
	public class NullUser : Il2CppSystem.Object
	{
		public NullUser(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
