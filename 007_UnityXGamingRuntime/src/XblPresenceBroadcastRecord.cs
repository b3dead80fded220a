/*
 * Wraps native XblPresenceBroadcastRecord objects by pointer after a one-time class lookup and
 * initialization in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy for the native class XblPresenceBroadcastRecord.
/// </summary>
public sealed class XblPresenceBroadcastRecord : Il2CppSystem.Object
{
	static XblPresenceBroadcastRecord()
	{
		Il2CppClassPointerStore<XblPresenceBroadcastRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPresenceBroadcastRecord");
		// Uses the pointer stored by the lookup, so it has to come second.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblPresenceBroadcastRecord>.NativeClassPtr);
	}

	public XblPresenceBroadcastRecord(IntPtr pointer)
		: base(pointer)
	{
	}
}
