/*
 * Binds this managed type to the native boxed struct so that a boxed achievement media asset can
 * be wrapped by its pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XblAchievementMediaAsset.
/// </summary>
public sealed class XblAchievementMediaAsset : Il2CppSystem.ValueType
{
	static XblAchievementMediaAsset()
	{
		// Set first, because the class initializer below reads it from the store.
		Il2CppClassPointerStore<XblAchievementMediaAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblAchievementMediaAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievementMediaAsset>.NativeClassPtr);
	}

	public XblAchievementMediaAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
