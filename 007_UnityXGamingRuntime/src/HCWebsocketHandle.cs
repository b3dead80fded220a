/*
 * Binds this managed type to the native class so that a native object it receives can be wrapped
 * by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class HCWebsocketHandle.
/// </summary>
public sealed class HCWebsocketHandle : Il2CppSystem.Object
{
	static HCWebsocketHandle()
	{
		// Stored first, because the class initializer on the next line reads the pointer from this
		// store.
		Il2CppClassPointerStore<HCWebsocketHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "HCWebsocketHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HCWebsocketHandle>.NativeClassPtr);
	}

	public HCWebsocketHandle(IntPtr pointer)
		: base(pointer)
	{
	}
}
