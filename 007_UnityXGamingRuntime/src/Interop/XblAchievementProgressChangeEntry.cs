/*
 * Binds this managed type to the native boxed struct so that a boxed achievement progress change
 * entry can be wrapped by its pointer; none of its fields are read here.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XblAchievementProgressChangeEntry.
/// </summary>
public sealed class XblAchievementProgressChangeEntry : Il2CppSystem.ValueType
{
	static XblAchievementProgressChangeEntry()
	{
		// The next line initializes the class through this stored pointer, so it must be set
		// first.
		Il2CppClassPointerStore<XblAchievementProgressChangeEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblAchievementProgressChangeEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievementProgressChangeEntry>.NativeClassPtr);
	}

	public XblAchievementProgressChangeEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
