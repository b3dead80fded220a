/*
 * Wraps native XUserGetTokenAndSignatureUtf16Data objects by pointer, with the native class looked
 * up by name and initialized before the first instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XUserGetTokenAndSignatureUtf16Data.
/// </summary>
public sealed class XUserGetTokenAndSignatureUtf16Data : Il2CppSystem.Object
{
	static XUserGetTokenAndSignatureUtf16Data()
	{
		Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserGetTokenAndSignatureUtf16Data");
		// Order matters: initialization reads the pointer the lookup just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16Data>.NativeClassPtr);
	}

	public XUserGetTokenAndSignatureUtf16Data(IntPtr pointer)
		: base(pointer)
	{
	}
}
