/*
 * Mirrors a native value type of four 2D points so it can be passed to and from native code by
 * value. The explicit offsets pack P0 to P3 back to back: each float2 is two 4-byte floats, so the
 * points sit at offsets 0, 8, 16 and 24 and fill 32 bytes. The static constructor registers and
 * initializes the native class, then resolves the field handles by name and three method handles
 * by token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace Zenretra.UILineDrawer;

[StructLayout(LayoutKind.Explicit)] // 요거 필수 . 무조건 레이아웃 선언 해야함...
public struct BezierCurve2D
{
    /// <summary>
    /// These offsets must stay in step with the native layout; moving one point would shift every
    /// read that native code makes of this struct.
    /// </summary>
    [FieldOffset(0)] public readonly float2 P0;
    [FieldOffset(8)] public readonly float2 P1;
    [FieldOffset(16)] public readonly float2 P2;
    [FieldOffset(24)] public readonly float2 P3;
    /// <summary>
    /// Handles cached by the static constructor; being static, they take no part in the struct's
    /// 32-byte instance layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_P0;
    private static readonly IntPtr NativeFieldInfoPtr_P1;
    private static readonly IntPtr NativeFieldInfoPtr_P2;
    private static readonly IntPtr NativeFieldInfoPtr_P3;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_float2_float2_float2_float2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_float2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_EvaluateDerivative_Public_float2_Single_0;
    static BezierCurve2D()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Zenretra.UILineDrawer.dll", "Zenretra.UILineDrawer", "BezierCurve2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr);
        NativeFieldInfoPtr_P0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr, "P0");
        NativeFieldInfoPtr_P1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr, "P1");
        NativeFieldInfoPtr_P2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr, "P2");
        NativeFieldInfoPtr_P3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr, "P3");
        NativeMethodInfoPtr__ctor_Public_Void_float2_float2_float2_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_Evaluate_Public_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_EvaluateDerivative_Public_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCurve2D>.NativeClassPtr, 100663301);
    }
}
