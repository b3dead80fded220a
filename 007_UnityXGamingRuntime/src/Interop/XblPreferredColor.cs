/*
 * Binds this managed type to the native boxed struct so that a boxed preferred color can be
 * wrapped by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XblPreferredColor.
/// </summary>
public sealed class XblPreferredColor : Il2CppSystem.ValueType
{
	static XblPreferredColor()
	{
		// Stored first, because the initializer below reads it from the store.
		Il2CppClassPointerStore<XblPreferredColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblPreferredColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblPreferredColor>.NativeClassPtr);
	}

	public XblPreferredColor(IntPtr pointer)
		: base(pointer)
	{
	}
}
