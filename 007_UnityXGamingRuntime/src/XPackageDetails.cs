/*
 * Wraps native XPackageDetails objects by pointer; the static constructor finds the native class
 * and initializes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XPackageDetails.
/// </summary>
public sealed class XPackageDetails : Il2CppSystem.Object
{
	static XPackageDetails()
	{
		Il2CppClassPointerStore<XPackageDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPackageDetails");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPackageDetails>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing object without allocating.
	/// </summary>
	public XPackageDetails(IntPtr pointer)
		: base(pointer)
	{
	}
}
