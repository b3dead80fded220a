// Stand-in for the game's entitlements service interface Pellatia.Platform.Entitlements.IEntitlementsService (an interop wrapper).
using System;

namespace Pellatia.Platform.Entitlements
{
	public class IEntitlementsService : Il2CppSystem.Object
	{
		public IEntitlementsService(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
