/*
 * Binds this managed type to the native boxed struct so that a boxed screenshot result can be
 * wrapped by its pointer; none of its fields are read here.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XAppCaptureDiagnosticScreenshotResult.
/// </summary>
public sealed class XAppCaptureDiagnosticScreenshotResult : Il2CppSystem.ValueType
{
	static XAppCaptureDiagnosticScreenshotResult()
	{
		// Set first, because the class initializer below takes its pointer from the store.
		Il2CppClassPointerStore<XAppCaptureDiagnosticScreenshotResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XAppCaptureDiagnosticScreenshotResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XAppCaptureDiagnosticScreenshotResult>.NativeClassPtr);
	}

	public XAppCaptureDiagnosticScreenshotResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
