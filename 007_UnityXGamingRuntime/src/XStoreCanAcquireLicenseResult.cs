/*
 * Wraps native XStoreCanAcquireLicenseResult objects by pointer, resolving the class through its
 * assembly, namespace and name before any instance exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XStoreCanAcquireLicenseResult.
/// </summary>
public sealed class XStoreCanAcquireLicenseResult : Il2CppSystem.Object
{
	static XStoreCanAcquireLicenseResult()
	{
		Il2CppClassPointerStore<XStoreCanAcquireLicenseResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreCanAcquireLicenseResult");
		// The class is initialized only after its pointer is stored, since this call reads that
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreCanAcquireLicenseResult>.NativeClassPtr);
	}

	public XStoreCanAcquireLicenseResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
