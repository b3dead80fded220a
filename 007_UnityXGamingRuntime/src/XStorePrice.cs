/*
 * Wraps boxed native XStorePrice structs, a value type, by pointer after resolving and
 * initializing the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the boxed native struct XStorePrice.
/// </summary>
public sealed class XStorePrice : Il2CppSystem.ValueType
{
	static XStorePrice()
	{
		Il2CppClassPointerStore<XStorePrice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStorePrice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStorePrice>.NativeClassPtr);
	}

	/// <summary>
	/// The pointer is to the boxed value; nothing is allocated.
	/// </summary>
	public XStorePrice(IntPtr pointer)
		: base(pointer)
	{
	}
}
