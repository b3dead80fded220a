/*
 * Wraps native XblSocialManagerUser class objects by pointer; the interop namespace holds a
 * same-named boxed struct that is a distinct type.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XblSocialManagerUser.
/// </summary>
public sealed class XblSocialManagerUser : Il2CppSystem.Object
{
	static XblSocialManagerUser()
	{
		// The namespace argument selects this class.
		Il2CppClassPointerStore<XblSocialManagerUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblSocialManagerUser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblSocialManagerUser>.NativeClassPtr);
	}

	public XblSocialManagerUser(IntPtr pointer)
		: base(pointer)
	{
	}
}
