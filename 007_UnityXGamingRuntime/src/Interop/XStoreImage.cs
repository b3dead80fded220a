/*
 * Binds this managed type to the native struct whose type argument SizedArray<XStoreImage> takes
 * from this store.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XStoreImage.
/// </summary>
public sealed class XStoreImage : Il2CppSystem.ValueType
{
	static XStoreImage()
	{
		// SizedArray<XStoreImage> builds its generic native type from this stored pointer.
		Il2CppClassPointerStore<XStoreImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XStoreImage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreImage>.NativeClassPtr);
	}

	public XStoreImage(IntPtr pointer)
		: base(pointer)
	{
	}
}
