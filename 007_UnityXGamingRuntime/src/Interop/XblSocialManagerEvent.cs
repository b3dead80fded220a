/*
 * Wraps boxed native XblSocialManagerEvent structs by pointer; the native class is looked up and
 * initialized once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XblSocialManagerEvent.
/// </summary>
public sealed class XblSocialManagerEvent : Il2CppSystem.ValueType
{
	static XblSocialManagerEvent()
	{
		Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblSocialManagerEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblSocialManagerEvent>.NativeClassPtr);
	}

	/// <summary>
	/// Only forwards the pointer; nothing is allocated here.
	/// </summary>
	public XblSocialManagerEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
