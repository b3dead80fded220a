/*
 * Binds this managed type to the native boxed struct so that a boxed touch-controls state
 * operation can be wrapped by its pointer; no field is read here.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XGameStreamingTouchControlsStateOperation.
/// </summary>
public sealed class XGameStreamingTouchControlsStateOperation : Il2CppSystem.ValueType
{
	static XGameStreamingTouchControlsStateOperation()
	{
		// The class pointer has to be in the store before the init call below uses it.
		Il2CppClassPointerStore<XGameStreamingTouchControlsStateOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XGameStreamingTouchControlsStateOperation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameStreamingTouchControlsStateOperation>.NativeClassPtr);
	}

	public XGameStreamingTouchControlsStateOperation(IntPtr pointer)
		: base(pointer)
	{
	}
}
