/*
 * Binds this managed type to the native struct whose stored pointer SizedArray<XStoreVideo> uses
 * for its type argument.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XStoreVideo.
/// </summary>
public sealed class XStoreVideo : Il2CppSystem.ValueType
{
	static XStoreVideo()
	{
		// Needed by SizedArray<XStoreVideo>, which makes its generic native type from it.
		Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XStoreVideo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreVideo>.NativeClassPtr);
	}

	public XStoreVideo(IntPtr pointer)
		: base(pointer)
	{
	}
}
