/*
 * Wraps native XGameUiWebAuthenticationResultData objects by pointer, with the native class found
 * and initialized once before first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XGameUiWebAuthenticationResultData.
/// </summary>
public sealed class XGameUiWebAuthenticationResultData : Il2CppSystem.Object
{
	static XGameUiWebAuthenticationResultData()
	{
		// Assembly file, namespace and type name together must match the native type for the
		// lookup to find it.
		Il2CppClassPointerStore<XGameUiWebAuthenticationResultData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameUiWebAuthenticationResultData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameUiWebAuthenticationResultData>.NativeClassPtr);
	}

	public XGameUiWebAuthenticationResultData(IntPtr pointer)
		: base(pointer)
	{
	}
}
