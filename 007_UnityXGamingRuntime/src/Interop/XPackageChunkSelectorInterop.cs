/*
 * Binds this managed type to the native boxed struct so that a boxed chunk selector can be wrapped
 * by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XPackageChunkSelectorInterop.
/// </summary>
public sealed class XPackageChunkSelectorInterop : Il2CppSystem.ValueType
{
	static XPackageChunkSelectorInterop()
	{
		// Stored before the class init call, which reads the pointer back from the store.
		Il2CppClassPointerStore<XPackageChunkSelectorInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XPackageChunkSelectorInterop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPackageChunkSelectorInterop>.NativeClassPtr);
	}

	public XPackageChunkSelectorInterop(IntPtr pointer)
		: base(pointer)
	{
	}
}
