// Stand-in for the game's save-game service interface Pellatia.Platform.SaveGame.ISaveGameService (an interop interface wrapper).
using System;

namespace Pellatia.Platform.SaveGame
{
	public class ISaveGameService : Il2CppSystem.Object
	{
		public ISaveGameService(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
