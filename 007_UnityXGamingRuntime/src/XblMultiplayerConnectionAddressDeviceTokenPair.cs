/*
 * Wraps native XblMultiplayerConnectionAddressDeviceTokenPair objects by pointer; the static
 * constructor resolves the native class and then runs its static initialization.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XblMultiplayerConnectionAddressDeviceTokenPair.
/// </summary>
public sealed class XblMultiplayerConnectionAddressDeviceTokenPair : Il2CppSystem.Object
{
	static XblMultiplayerConnectionAddressDeviceTokenPair()
	{
		Il2CppClassPointerStore<XblMultiplayerConnectionAddressDeviceTokenPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblMultiplayerConnectionAddressDeviceTokenPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblMultiplayerConnectionAddressDeviceTokenPair>.NativeClassPtr);
	}

	/// <summary>
	/// Only forwards the pointer to the base proxy, so the native object must already exist.
	/// </summary>
	public XblMultiplayerConnectionAddressDeviceTokenPair(IntPtr pointer)
		: base(pointer)
	{
	}
}
