/*
 * Binds this managed type to the native boxed struct so that a boxed instance can be wrapped by
 * its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct APP_LOCAL_DEVICE_ID.
/// </summary>
public sealed class APP_LOCAL_DEVICE_ID : Il2CppSystem.ValueType
{
	static APP_LOCAL_DEVICE_ID()
	{
		// Stored before the class is initialized, since the next call reads it from the store.
		Il2CppClassPointerStore<APP_LOCAL_DEVICE_ID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "APP_LOCAL_DEVICE_ID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<APP_LOCAL_DEVICE_ID>.NativeClassPtr);
	}

	public APP_LOCAL_DEVICE_ID(IntPtr pointer)
		: base(pointer)
	{
	}
}
