// Stand-in for the game's product id provider interface Pellatia.Platform.Entitlements.IProductIdProvider (an interop wrapper).
using System;

namespace Pellatia.Platform.Entitlements
{
	public class IProductIdProvider : Il2CppSystem.Object
	{
		public IProductIdProvider(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
