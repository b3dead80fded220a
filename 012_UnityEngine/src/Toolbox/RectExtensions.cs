/*
 * Declares a static class holding twelve read-only native method handle fields, each tied to a
 * static Rect helper of the native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Toolbox;
/// <summary>
/// Holds only handle fields, with no members that read or call them.
/// </summary>
public static class RectExtensions
{
    /// <summary>
    /// Each field name encodes the native method name, its public static visibility, its Rect
    /// return type and its parameter types in order, here Rect then Single.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AlignRight_Public_Static_Rect_Rect_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AlignLeft_Public_Static_Rect_Rect_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AlignBottom_Public_Static_Rect_Rect_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AlignTop_Public_Static_Rect_Rect_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AlignCenterX_Public_Static_Rect_Rect_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AlignCenterY_Public_Static_Rect_Rect_Single_0;
    /// <summary>
    /// The move helpers take two Single parameters after the Rect, one more than the align helpers
    /// above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveByX_Public_Static_Rect_Rect_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveByY_Public_Static_Rect_Rect_Single_Single_0;
    /// <summary>
    /// These four helpers take a Vector2 after the Rect instead of Single values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddMax_Public_Static_Rect_Rect_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddMin_Public_Static_Rect_Rect_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubMax_Public_Static_Rect_Rect_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubMin_Public_Static_Rect_Rect_Vector2_0;
}
