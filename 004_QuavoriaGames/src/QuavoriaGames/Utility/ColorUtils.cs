/*
 * Wrapper over the native ColorUtils class. Its static constructor finds the class, runs its
 * initializer and caches two static method handles by token, named for a comparison of two Colors
 * and for building a Color from four ints.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace QuavoriaGames.Utility;

public abstract class ColorUtils : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromIntRGBA_Public_Static_Color_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Wraps an existing native object; because the class is abstract, it cannot be created
	/// directly in managed code.
	/// </summary>
	public ColorUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	static ColorUtils()
	{
		Il2CppClassPointerStore<ColorUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.Utility", "ColorUtils");
		// The class is initialized before the token lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr);
		ColorUtils.NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Color_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr, 100665163);
		ColorUtils.NativeMethodInfoPtr_FromIntRGBA_Public_Static_Color_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorUtils>.NativeClassPtr, 100665164);
	}
}
