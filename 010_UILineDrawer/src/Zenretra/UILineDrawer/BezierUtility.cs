/*
 * Exposes two native static values of an abstract helper class and holds handles for its native
 * static methods. Each property reads the current native value into a stack local through
 * il2cpp_field_static_get_value. Nothing is cached on the managed side, so a change on the native
 * side shows up on the next read. The static constructor resolves every handle once, after the
 * native class has been initialized.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Unity.Mathematics;

namespace Zenretra.UILineDrawer;

public abstract class BezierUtility : Il2CppSystem.Object
{
    public BezierUtility(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Read-only: no setter writes back to the native field, and the value is fetched fresh on
    /// every get.
    /// </summary>
    public static unsafe int MaxRecursionDepth
    {
        get
        {
            int result;
            // The native call writes the field's value through result's address, which is why the
            // getter needs unsafe code.
            IL2CPP.il2cpp_field_static_get_value(BezierUtility.NativeFieldInfoPtr_MaxRecursionDepth, &result);
            return result;
        }
    }
    public static unsafe float BaseTolerance
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(BezierUtility.NativeFieldInfoPtr_BaseTolerance, &result);
            return result;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_MaxRecursionDepth;
    private static readonly IntPtr NativeFieldInfoPtr_BaseTolerance;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateOptimizedSplinePoints_Public_Static_Void_Spline2D_List_1_float2_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecursiveBezierFlatnessCheck_Private_Static_Void_List_1_float2_float2_float2_float2_float2_Single_Int32_0;
    /// <summary>
    /// Field handles are resolved by name and method handles by token, all after the native class
    /// initializer has run.
    /// </summary>
    static BezierUtility()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Zenretra.UILineDrawer.dll", "Zenretra.UILineDrawer", "BezierUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierUtility>.NativeClassPtr);
        NativeFieldInfoPtr_MaxRecursionDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierUtility>.NativeClassPtr, "MaxRecursionDepth");
        NativeFieldInfoPtr_BaseTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierUtility>.NativeClassPtr, "BaseTolerance");
        NativeMethodInfoPtr_GenerateOptimizedSplinePoints_Public_Static_Void_Spline2D_List_1_float2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierUtility>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_RecursiveBezierFlatnessCheck_Private_Static_Void_List_1_float2_float2_float2_float2_float2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierUtility>.NativeClassPtr, 100663305);
    }
}
