/*
 * Binds this managed type to the native boxed struct so that boxed runtime options can be wrapped
 * by their pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XGameRuntimeOptions.
/// </summary>
public sealed class XGameRuntimeOptions : Il2CppSystem.ValueType
{
	static XGameRuntimeOptions()
	{
		// Stored before initialization, since the next call passes the stored pointer.
		Il2CppClassPointerStore<XGameRuntimeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XGameRuntimeOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameRuntimeOptions>.NativeClassPtr);
	}

	public XGameRuntimeOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
