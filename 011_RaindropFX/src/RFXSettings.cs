using System;
using Il2CppInterop.Runtime;

namespace RaindropFX;

/// <summary>
/// Settings of a RaindropFX_URPPass; the pass takes them without reading them, so nothing but the
/// class is resolved.
/// </summary>
public class RFXSettings : Il2CppSystem.Object
{
	static RFXSettings()
	{
		Il2CppClassPointerStore<RFXSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("RaindropFX.URP.dll", "RaindropFX", "RFXSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RFXSettings>.NativeClassPtr);
	}

	public RFXSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
