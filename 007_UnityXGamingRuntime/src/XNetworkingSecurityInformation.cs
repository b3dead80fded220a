/*
 * Wraps native XNetworkingSecurityInformation objects by pointer; the native class is resolved and
 * initialized in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XNetworkingSecurityInformation.
/// </summary>
public sealed class XNetworkingSecurityInformation : Il2CppSystem.Object
{
	static XNetworkingSecurityInformation()
	{
		Il2CppClassPointerStore<XNetworkingSecurityInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XNetworkingSecurityInformation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XNetworkingSecurityInformation>.NativeClassPtr);
	}

	/// <summary>
	/// Only passes the pointer to the base proxy; no native object is created here.
	/// </summary>
	public XNetworkingSecurityInformation(IntPtr pointer)
		: base(pointer)
	{
	}
}
