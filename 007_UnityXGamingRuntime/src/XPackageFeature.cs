/*
 * Wraps native XPackageFeature objects by pointer, once the native class has been looked up and
 * initialized.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XPackageFeature.
/// </summary>
public sealed class XPackageFeature : Il2CppSystem.Object
{
	static XPackageFeature()
	{
		Il2CppClassPointerStore<XPackageFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPackageFeature");
		// Runs after the lookup because it takes the resolved pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPackageFeature>.NativeClassPtr);
	}

	public XPackageFeature(IntPtr pointer)
		: base(pointer)
	{
	}
}
