/*
 * Binds this managed type to the native boxed struct so that a boxed presence broadcast record can
 * be wrapped by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XblPresenceBroadcastRecord.
/// </summary>
public sealed class XblPresenceBroadcastRecord : Il2CppSystem.ValueType
{
	static XblPresenceBroadcastRecord()
	{
		// Must be stored before the class init call, which reads the pointer from this store.
		Il2CppClassPointerStore<XblPresenceBroadcastRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblPresenceBroadcastRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblPresenceBroadcastRecord>.NativeClassPtr);
	}

	public XblPresenceBroadcastRecord(IntPtr pointer)
		: base(pointer)
	{
	}
}
