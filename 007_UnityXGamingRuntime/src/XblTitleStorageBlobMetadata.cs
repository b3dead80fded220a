/*
 * Wraps native XblTitleStorageBlobMetadata objects by pointer; its static constructor looks up the
 * native class and initializes it.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XblTitleStorageBlobMetadata.
/// </summary>
public sealed class XblTitleStorageBlobMetadata : Il2CppSystem.Object
{
	static XblTitleStorageBlobMetadata()
	{
		Il2CppClassPointerStore<XblTitleStorageBlobMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblTitleStorageBlobMetadata");
		// Runs the native class's static initialization, which needs the pointer stored above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblTitleStorageBlobMetadata>.NativeClassPtr);
	}

	public XblTitleStorageBlobMetadata(IntPtr pointer)
		: base(pointer)
	{
	}
}
