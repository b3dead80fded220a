// Stand-in for the game's achievement definition Pellatia.Platform.Achievements.AchievementDefinition (an interop wrapper).
using System;

namespace Pellatia.Platform.Achievements
{
	public class AchievementDefinition : Il2CppSystem.Object
	{
		public AchievementDefinition(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
