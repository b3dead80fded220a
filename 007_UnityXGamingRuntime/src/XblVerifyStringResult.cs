/*
 * Wraps native XblVerifyStringResult objects by pointer, with the class found by assembly,
 * namespace and name, then initialized.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XblVerifyStringResult.
/// </summary>
public sealed class XblVerifyStringResult : Il2CppSystem.Object
{
	static XblVerifyStringResult()
	{
		Il2CppClassPointerStore<XblVerifyStringResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblVerifyStringResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblVerifyStringResult>.NativeClassPtr);
	}

	/// <summary>
	/// Only forwards the pointer; no allocation occurs here.
	/// </summary>
	public XblVerifyStringResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
