/*
 * Wraps native XStoreGameLicense objects by pointer; the static constructor resolves and
 * initializes the native class once.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XStoreGameLicense.
/// </summary>
public sealed class XStoreGameLicense : Il2CppSystem.Object
{
	static XStoreGameLicense()
	{
		Il2CppClassPointerStore<XStoreGameLicense>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreGameLicense");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreGameLicense>.NativeClassPtr);
	}

	/// <summary>
	/// Takes an existing native object; nothing is allocated here.
	/// </summary>
	public XStoreGameLicense(IntPtr pointer)
		: base(pointer)
	{
	}
}
