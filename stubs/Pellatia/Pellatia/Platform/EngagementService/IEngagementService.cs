// Stand-in for the game's engagement service interface Pellatia.Platform.EngagementService.IEngagementService (an interop wrapper).
using System;

namespace Pellatia.Platform.EngagementService
{
	public class IEngagementService : Il2CppSystem.Object
	{
		public IEngagementService(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
