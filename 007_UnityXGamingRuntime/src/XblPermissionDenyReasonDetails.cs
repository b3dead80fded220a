/*
 * Wraps native XblPermissionDenyReasonDetails objects by pointer, once the native class has been
 * found by assembly, namespace and name and initialized.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XblPermissionDenyReasonDetails.
/// </summary>
public sealed class XblPermissionDenyReasonDetails : Il2CppSystem.Object
{
	static XblPermissionDenyReasonDetails()
	{
		Il2CppClassPointerStore<XblPermissionDenyReasonDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPermissionDenyReasonDetails");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblPermissionDenyReasonDetails>.NativeClassPtr);
	}

	/// <summary>
	/// Nothing is allocated; the given pointer is wrapped.
	/// </summary>
	public XblPermissionDenyReasonDetails(IntPtr pointer)
		: base(pointer)
	{
	}
}
