/*
 * Binds this managed type to the native boxed struct so that a boxed screenshot file entry can be
 * wrapped by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XAppCaptureScreenshotFile.
/// </summary>
public sealed class XAppCaptureScreenshotFile : Il2CppSystem.ValueType
{
	static XAppCaptureScreenshotFile()
	{
		// The initializer below reads this stored pointer, so it is set first.
		Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XAppCaptureScreenshotFile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XAppCaptureScreenshotFile>.NativeClassPtr);
	}

	public XAppCaptureScreenshotFile(IntPtr pointer)
		: base(pointer)
	{
	}
}
