/*
 * Wraps boxed native XblStatisticChangeEventArgs structs by pointer, resolving and initializing
 * the native value type once before use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the boxed native struct XblStatisticChangeEventArgs.
/// </summary>
public sealed class XblStatisticChangeEventArgs : Il2CppSystem.ValueType
{
	static XblStatisticChangeEventArgs()
	{
		Il2CppClassPointerStore<XblStatisticChangeEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblStatisticChangeEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblStatisticChangeEventArgs>.NativeClassPtr);
	}

	/// <summary>
	/// The pointer is to a boxed value; this constructor allocates nothing.
	/// </summary>
	public XblStatisticChangeEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
