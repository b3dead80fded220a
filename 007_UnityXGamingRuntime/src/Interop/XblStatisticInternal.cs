/*
 * Wraps boxed native XblStatisticInternal structs by pointer once the static constructor has
 * resolved and initialized the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XblStatisticInternal.
/// </summary>
public sealed class XblStatisticInternal : Il2CppSystem.ValueType
{
	static XblStatisticInternal()
	{
		Il2CppClassPointerStore<XblStatisticInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblStatisticInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblStatisticInternal>.NativeClassPtr);
	}

	/// <summary>
	/// Takes an existing native object; it allocates nothing.
	/// </summary>
	public XblStatisticInternal(IntPtr pointer)
		: base(pointer)
	{
	}
}
