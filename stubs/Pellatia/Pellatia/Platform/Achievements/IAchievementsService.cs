// Stand-in for the game's achievements service interface Pellatia.Platform.Achievements.IAchievementsService (an interop wrapper).
using System;

namespace Pellatia.Platform.Achievements
{
	public class IAchievementsService : Il2CppSystem.Object
	{
		public IAchievementsService(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
