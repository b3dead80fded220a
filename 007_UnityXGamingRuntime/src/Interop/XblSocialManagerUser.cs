/*
 * Wraps boxed native structs of the interop XblSocialManagerUser type by pointer; the
 * Unity.XGamingRuntime namespace has a distinct class of the same name.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XblSocialManagerUser.
/// </summary>
public sealed class XblSocialManagerUser : Il2CppSystem.ValueType
{
	static XblSocialManagerUser()
	{
		// The namespace argument picks the interop struct, not the same-named class.
		Il2CppClassPointerStore<XblSocialManagerUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblSocialManagerUser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblSocialManagerUser>.NativeClassPtr);
	}

	public XblSocialManagerUser(IntPtr pointer)
		: base(pointer)
	{
	}
}
