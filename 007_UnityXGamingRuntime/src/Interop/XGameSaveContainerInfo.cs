/*
 * Binds this managed type to the native boxed struct so that boxed save container info can be
 * wrapped by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XGameSaveContainerInfo.
/// </summary>
public sealed class XGameSaveContainerInfo : Il2CppSystem.ValueType
{
	static XGameSaveContainerInfo()
	{
		// Stored first, because the class initializer on the next line reads it from the store.
		Il2CppClassPointerStore<XGameSaveContainerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XGameSaveContainerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameSaveContainerInfo>.NativeClassPtr);
	}

	public XGameSaveContainerInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
