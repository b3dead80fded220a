/*
 * Binds this managed type to the native boxed struct so that a boxed leaderboard row can be
 * wrapped by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XblLeaderboardRow.
/// </summary>
public sealed class XblLeaderboardRow : Il2CppSystem.ValueType
{
	static XblLeaderboardRow()
	{
		// Stored before initialization, which reads the pointer back.
		Il2CppClassPointerStore<XblLeaderboardRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblLeaderboardRow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblLeaderboardRow>.NativeClassPtr);
	}

	public XblLeaderboardRow(IntPtr pointer)
		: base(pointer)
	{
	}
}
