/*
 * Wraps boxed native XblServiceConfigurationStatisticInternal structs by pointer, after the static
 * constructor has looked up and initialized the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XblServiceConfigurationStatisticInternal.
/// </summary>
public sealed class XblServiceConfigurationStatisticInternal : Il2CppSystem.ValueType
{
	static XblServiceConfigurationStatisticInternal()
	{
		// The lookup is by assembly file, namespace and type name, which must all match the native
		// type.
		Il2CppClassPointerStore<XblServiceConfigurationStatisticInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblServiceConfigurationStatisticInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblServiceConfigurationStatisticInternal>.NativeClassPtr);
	}

	public XblServiceConfigurationStatisticInternal(IntPtr pointer)
		: base(pointer)
	{
	}
}
