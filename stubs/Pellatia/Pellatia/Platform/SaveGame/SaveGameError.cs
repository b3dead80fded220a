// Stand-in for the game's save-game result type Pellatia.Platform.SaveGame.SaveGameError.
using System;

namespace Pellatia.Platform.SaveGame
{
	public class SaveGameError : Il2CppSystem.Object
	{
		public SaveGameError(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
