// Stand-in for the game's menu state class GameMenuState and its GameMenu enum (only named as a list element type).
using System;

namespace Pellatia
{
	public class GameMenuState : Il2CppSystem.Object
	{
		public GameMenuState(IntPtr pointer)
			: base(pointer)
		{
		}

		public enum GameMenu
		{
		}
	}
}
