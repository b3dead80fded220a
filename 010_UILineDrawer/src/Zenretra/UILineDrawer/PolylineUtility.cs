/*
 * Calls native static polyline helpers from managed code. The static constructor registers and
 * initializes the native class, then resolves five method handles by token. RebuildLengthCache is
 * the one with a managed entry point. It packs its two list arguments as native object pointers
 * and invokes the method with no instance. It then rethrows any native exception and unboxes the
 * float the native side returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Unity.Mathematics;

namespace Zenretra.UILineDrawer;

public abstract class PolylineUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles, filled once by the static constructor; RebuildLengthCache reads the second
    /// one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CollapseDegeneratePoints_Public_Static_Void_List_1_float2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RebuildLengthCache_Public_Static_Single_List_1_float2_List_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetDistanceAlongPolyline_Public_Static_Boolean_List_1_float2_List_1_Single_float2_Single_byref_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCalculatePaddedBounds_Public_Static_Boolean_List_1_float2_Single_Single_byref_float2_byref_float2_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsFinite_Private_Static_Boolean_float2_0;
    static PolylineUtility()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylineUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Zenretra.UILineDrawer.dll", "Zenretra.UILineDrawer", "PolylineUtility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolylineUtility>.NativeClassPtr);
        // Tokens must match the native method order in Zenretra.UILineDrawer.dll.
        NativeMethodInfoPtr_CollapseDegeneratePoints_Public_Static_Void_List_1_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolylineUtility>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_RebuildLengthCache_Public_Static_Single_List_1_float2_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolylineUtility>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_TryGetDistanceAlongPolyline_Public_Static_Boolean_List_1_float2_List_1_Single_float2_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolylineUtility>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_TryCalculatePaddedBounds_Public_Static_Boolean_List_1_float2_Single_Single_byref_float2_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolylineUtility>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_IsFinite_Private_Static_Boolean_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolylineUtility>.NativeClassPtr, 100663310);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219981, XrefRangeEnd = 1220002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float RebuildLengthCache(List<float2> points, List<float> cumulativeLengths)
    {
        IntPtr intPtr = default(IntPtr);
        // The native invoke takes an array of pointers with one slot per parameter, in declaration
        // order: slot 0 is points and slot 1 is cumulativeLengths. stackalloc keeps the array on
        // the stack for the duration of the call.
        IntPtr* constructCallerArguments = stackalloc IntPtr[2];
        constructCallerArguments[0] = IL2CPP.Il2CppObjectBaseToPtr(points);
        constructCallerArguments[1] = IL2CPP.Il2CppObjectBaseToPtr(cumulativeLengths);
        // IntPtr.Zero fills the instance slot because the native method is static.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildLengthCache_Public_Static_Single_List_1_float2_List_1_Single_0, IntPtr.Zero, (void**)constructCallerArguments, out intPtr);
        // Runs before the unbox, so the unbox below is reached only when the native call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox yields a
        // pointer to the float inside the box, and that float is read directly.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Attaches to an existing native object pointer without invoking any native code.
    /// </summary>
    public PolylineUtility(IntPtr pointer) : base(pointer)
    {
    }
}
