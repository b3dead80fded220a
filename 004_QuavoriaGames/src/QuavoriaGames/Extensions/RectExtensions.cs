/*
 * Gives managed code access to the native FitPoints routine of the IL2CPP class RectExtensions in
 * PlayMaker.dll. The static constructor finds the class, runs its native initializer and looks up
 * the method by metadata token, storing the handle that FitPoints later passes to
 * il2cpp_runtime_invoke. The params overload wraps a managed Vector3 array and forwards it to the
 * pointer-based overload. That overload packs both arguments, invokes the static method with no
 * instance, rethrows any native exception and unboxes the returned Rect.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace QuavoriaGames.Extensions;

public static partial class RectExtensions
{
	/// <summary>
	/// Each of these fields holds a handle to a native method, its name spelling out visibility,
	/// return type and parameter types; a handle reads as IntPtr.Zero until it is assigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_String_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_BottomRight_Public_Static_Rect_Rect_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoundToInt_Public_Static_Rect_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDifferent_Public_Static_Boolean_Rect_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_AreEqual_Public_Static_Boolean_Rect_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_Rect_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_Rect_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectsWith_Public_Static_Boolean_Rect_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_Union_Public_Static_Rect_Rect_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Static_Rect_Rect_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Static_Rect_Rect_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Static_Rect_Rect_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleToInt_Public_Static_Rect_Rect_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MinSize_Public_Static_Rect_Rect_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MinSize_Public_Static_Rect_Rect_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Static_Rect_Rect_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExpandToFit_Public_Static_Rect_Rect_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_FitPoints_Public_Static_Rect_Rect_Il2CppStructArray_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TopLeft_Public_Static_Vector2_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_Center_Public_Static_Vector2_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleSizeBy_Public_Static_Rect_Rect_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleSizeBy_Public_Static_Rect_Rect_Single_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleSizeBy_Public_Static_Rect_Rect_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScaleSizeBy_Public_Static_Rect_Rect_Vector2_Vector2_0;

	/// <summary>
	/// Lets callers pass a plain array or a list of Vector3 arguments by wrapping them in an
	/// Il2CppStructArray for the native overload below.
	/// </summary>
	public static Rect FitPoints(Rect rect, params Vector3[] points)
	{
		return RectExtensions.FitPoints(rect, new Il2CppStructArray<Vector3>(points));
	}

	public unsafe static Rect FitPoints(Rect rect, Il2CppStructArray<Vector3> points)
	{
		// The rect goes by pointer to its value, the array as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&rect);
		// A null points array becomes IntPtr.Zero here instead of throwing.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(points);
		IntPtr exc;
		// The method is static, so the instance argument is IntPtr.Zero; exc receives the native
		// exception object, or zero when none was thrown.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RectExtensions.NativeMethodInfoPtr_FitPoints_Public_Static_Rect_Rect_Il2CppStructArray_1_Vector3_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception before the result is read, so a failed
		// call never reaches the unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Rect comes back boxed; unboxing gives a pointer to its data, and dereferencing it
		// returns the value.
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	static RectExtensions()
	{
		// A static class cannot be a type argument, so its class pointer is kept locally.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.Extensions", "RectExtensions");
		// The native class is initialized before the method lookup so it is ready when FitPoints
		// first runs.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The token must name the FitPoints overload that takes a Rect and a Vector3 array, or the
		// invoke above calls the wrong method.
		RectExtensions.NativeMethodInfoPtr_FitPoints_Public_Static_Rect_Rect_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664170);
	}
}
