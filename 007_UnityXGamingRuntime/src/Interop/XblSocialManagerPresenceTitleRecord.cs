/*
 * Wraps boxed native XblSocialManagerPresenceTitleRecord structs by pointer, resolving and
 * initializing the native class before the first instance or static member use.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XblSocialManagerPresenceTitleRecord.
/// </summary>
public sealed class XblSocialManagerPresenceTitleRecord : Il2CppSystem.ValueType
{
	static XblSocialManagerPresenceTitleRecord()
	{
		Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblSocialManagerPresenceTitleRecord");
		// Initialization comes second because it needs the class pointer found on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr);
	}

	public XblSocialManagerPresenceTitleRecord(IntPtr pointer)
		: base(pointer)
	{
	}
}
