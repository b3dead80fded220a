/*
 * Binds this managed type to the native boxed struct so that a boxed clip result can be wrapped by
 * its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XAppCaptureRecordClipResult.
/// </summary>
public sealed class XAppCaptureRecordClipResult : Il2CppSystem.ValueType
{
	static XAppCaptureRecordClipResult()
	{
		// Set before the class init call, which reads the stored pointer back.
		Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XAppCaptureRecordClipResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XAppCaptureRecordClipResult>.NativeClassPtr);
	}

	public XAppCaptureRecordClipResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
