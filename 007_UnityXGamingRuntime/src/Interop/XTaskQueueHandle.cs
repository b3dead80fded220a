/*
 * Binds this managed type to the native task queue handle class so that a handle object can be
 * wrapped by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the native class XTaskQueueHandle.
/// </summary>
public sealed class XTaskQueueHandle : Il2CppSystem.Object
{
	static XTaskQueueHandle()
	{
		// Stored before the init call, which reads the pointer back from the store.
		Il2CppClassPointerStore<XTaskQueueHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XTaskQueueHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XTaskQueueHandle>.NativeClassPtr);
	}

	public XTaskQueueHandle(IntPtr pointer)
		: base(pointer)
	{
	}
}
