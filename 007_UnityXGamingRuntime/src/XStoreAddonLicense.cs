/*
 * Wraps native XStoreAddonLicense objects by pointer; the native class is looked up by name and
 * initialized a single time.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XStoreAddonLicense.
/// </summary>
public sealed class XStoreAddonLicense : Il2CppSystem.Object
{
	static XStoreAddonLicense()
	{
		Il2CppClassPointerStore<XStoreAddonLicense>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreAddonLicense");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreAddonLicense>.NativeClassPtr);
	}

	/// <summary>
	/// No native object is created; the pointer is wrapped as given.
	/// </summary>
	public XStoreAddonLicense(IntPtr pointer)
		: base(pointer)
	{
	}
}
