/*
 * Binds this managed type to the native struct that SizedArray<XStoreSku> uses as its type
 * argument.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XStoreSku.
/// </summary>
public sealed class XStoreSku : Il2CppSystem.ValueType
{
	static XStoreSku()
	{
		// SizedArray<XStoreSku> builds its native generic type from this stored pointer.
		Il2CppClassPointerStore<XStoreSku>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XStoreSku");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreSku>.NativeClassPtr);
	}

	public XStoreSku(IntPtr pointer)
		: base(pointer)
	{
	}
}
