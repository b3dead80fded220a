// Stand-in for the game's input device id interface Pellatia.Input.IDeviceId (an interop interface wrapper).
using System;

namespace Pellatia.Input
{
	public class IDeviceId : Il2CppSystem.Object
	{
		public IDeviceId(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
