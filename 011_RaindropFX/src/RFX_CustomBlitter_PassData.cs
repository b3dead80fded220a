using System;
using Il2CppInterop.Runtime;

namespace RaindropFX;

/// <summary>
/// Data of a custom blit pass; only handed to native code, so nothing but the class is resolved.
/// </summary>
public class RFX_CustomBlitter_PassData : Il2CppSystem.Object
{
	static RFX_CustomBlitter_PassData()
	{
		Il2CppClassPointerStore<RFX_CustomBlitter_PassData>.NativeClassPtr = IL2CPP.GetIl2CppClass("RaindropFX.URP.dll", "RaindropFX", "RFX_CustomBlitter_PassData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RFX_CustomBlitter_PassData>.NativeClassPtr);
	}

	public RFX_CustomBlitter_PassData(IntPtr pointer)
		: base(pointer)
	{
	}
}
