/*
 * Wraps native XPackageChunkSelector objects by pointer after a one-time lookup and initialization
 * of the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XPackageChunkSelector.
/// </summary>
public sealed class XPackageChunkSelector : Il2CppSystem.Object
{
	static XPackageChunkSelector()
	{
		Il2CppClassPointerStore<XPackageChunkSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPackageChunkSelector");
		// Needs the class pointer stored by the previous line.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPackageChunkSelector>.NativeClassPtr);
	}

	public XPackageChunkSelector(IntPtr pointer)
		: base(pointer)
	{
	}
}
