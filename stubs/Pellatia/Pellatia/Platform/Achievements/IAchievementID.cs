// Stand-in for the game's achievement id interface Pellatia.Platform.Achievements.IAchievementID (an interop wrapper).
using System;

namespace Pellatia.Platform.Achievements
{
	public class IAchievementID : Il2CppSystem.Object
	{
		public IAchievementID(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
