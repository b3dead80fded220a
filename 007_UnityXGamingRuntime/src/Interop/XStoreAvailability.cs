/*
 * Binds this managed type to the native boxed struct so that a boxed availability record can be
 * wrapped by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XStoreAvailability.
/// </summary>
public sealed class XStoreAvailability : Il2CppSystem.ValueType
{
	static XStoreAvailability()
	{
		// Set first, since the next line initializes the class through it.
		Il2CppClassPointerStore<XStoreAvailability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XStoreAvailability");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreAvailability>.NativeClassPtr);
	}

	public XStoreAvailability(IntPtr pointer)
		: base(pointer)
	{
	}
}
