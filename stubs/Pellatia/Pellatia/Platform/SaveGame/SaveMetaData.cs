// Stand-in for the game's save metadata class Pellatia.Platform.SaveGame.SaveMetaData.
using System;

namespace Pellatia.Platform.SaveGame
{
	public class SaveMetaData : Il2CppSystem.Object
	{
		public SaveMetaData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
