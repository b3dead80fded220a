/*
 * Binds this managed type to the native boxed struct so that a boxed achievement requirement can
 * be wrapped by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XblAchievementRequirement.
/// </summary>
public sealed class XblAchievementRequirement : Il2CppSystem.ValueType
{
	static XblAchievementRequirement()
	{
		// Stored before the class init call, which takes the pointer from the store.
		Il2CppClassPointerStore<XblAchievementRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblAchievementRequirement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievementRequirement>.NativeClassPtr);
	}

	public XblAchievementRequirement(IntPtr pointer)
		: base(pointer)
	{
	}
}
