using System;
using Il2CppInterop.Runtime;

namespace RaindropFX;

/// <summary>
/// Settings handed to RFXBlurPass; the pass only passes them on to native code, so nothing but the
/// class is resolved.
/// </summary>
public class RFXBlurPassSettings : Il2CppSystem.Object
{
	static RFXBlurPassSettings()
	{
		Il2CppClassPointerStore<RFXBlurPassSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("RaindropFX.URP.dll", "RaindropFX", "RFXBlurPassSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RFXBlurPassSettings>.NativeClassPtr);
	}

	public RFXBlurPassSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
