/*
 * Binds this managed type to the native boxed struct so that a boxed achievement reward can be
 * wrapped by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XblAchievementReward.
/// </summary>
public sealed class XblAchievementReward : Il2CppSystem.ValueType
{
	static XblAchievementReward()
	{
		// Set first, since the init call below reads it.
		Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblAchievementReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr);
	}

	public XblAchievementReward(IntPtr pointer)
		: base(pointer)
	{
	}
}
