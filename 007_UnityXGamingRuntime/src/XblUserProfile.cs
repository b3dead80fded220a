/*
 * Wraps native XblUserProfile objects by pointer after the static constructor has resolved and
 * initialized the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XblUserProfile.
/// </summary>
public sealed class XblUserProfile : Il2CppSystem.Object
{
	static XblUserProfile()
	{
		Il2CppClassPointerStore<XblUserProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblUserProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblUserProfile>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is created.
	/// </summary>
	public XblUserProfile(IntPtr pointer)
		: base(pointer)
	{
	}
}
