// Stand-in for the game's DLC product Pellatia.Platform.Entitlements.DLCProduct (an interop wrapper).
using System;

namespace Pellatia.Platform.Entitlements
{
	public class DLCProduct : Il2CppSystem.Object
	{
		public DLCProduct(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
