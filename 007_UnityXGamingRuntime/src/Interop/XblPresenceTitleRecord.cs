/*
 * Wraps boxed native XblPresenceTitleRecord structs by pointer; the static constructor resolves
 * the native class first.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XblPresenceTitleRecord.
/// </summary>
public sealed class XblPresenceTitleRecord : Il2CppSystem.ValueType
{
	static XblPresenceTitleRecord()
	{
		Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblPresenceTitleRecord");
		// Must follow the lookup, since it initializes the class through the pointer just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblPresenceTitleRecord>.NativeClassPtr);
	}

	public XblPresenceTitleRecord(IntPtr pointer)
		: base(pointer)
	{
	}
}
