using System;
using Il2CppInterop.Runtime;

namespace RaindropFX;

/// <summary>
/// One extra texture binding of a custom blit pass; only handed to native code in an array, so
/// nothing but the class is resolved.
/// </summary>
public class RFX_CustomBlitter_TexBindInfo : Il2CppSystem.Object
{
	static RFX_CustomBlitter_TexBindInfo()
	{
		Il2CppClassPointerStore<RFX_CustomBlitter_TexBindInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("RaindropFX.URP.dll", "RaindropFX", "RFX_CustomBlitter_TexBindInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RFX_CustomBlitter_TexBindInfo>.NativeClassPtr);
	}

	public RFX_CustomBlitter_TexBindInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
