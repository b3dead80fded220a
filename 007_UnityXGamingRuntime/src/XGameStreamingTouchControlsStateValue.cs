/*
 * Wraps native XGameStreamingTouchControlsStateValue class instances by pointer; the static
 * constructor resolves the class by name and then initializes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XGameStreamingTouchControlsStateValue.
/// </summary>
public sealed class XGameStreamingTouchControlsStateValue : Il2CppSystem.Object
{
	static XGameStreamingTouchControlsStateValue()
	{
		Il2CppClassPointerStore<XGameStreamingTouchControlsStateValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameStreamingTouchControlsStateValue");
		// Runs native static initialization; it needs the pointer stored just before, so the order
		// of these two calls matters.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameStreamingTouchControlsStateValue>.NativeClassPtr);
	}

	public XGameStreamingTouchControlsStateValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
