/*
 * Exposes a native Unity behaviour to managed code: the static constructor resolves the native
 * class, its slider field and its Start and constructor methods once, and the members then use
 * those cached handles. The slider property reads and writes the field directly in the native
 * object's memory, while Start and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace LeTai.Asset.TranslucentImage.Demo;

public class SliderChangeOnStart : MonoBehaviour
{
    /// <summary>
    /// Both accessors find the field at the object's native address plus the offset held by
    /// NativeFieldInfoPtr_slider, so the static constructor must have resolved that handle first.
    /// </summary>
    public unsafe Slider slider
    {
        get
        {
            nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = (nint)((byte*)intPtrNotNull +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
            nint fieldValue = *(nint*)intPtr;

            // A zero pointer means no Slider is assigned and maps to null; otherwise the pool
            // returns a managed wrapper for the native object.
            object result = fieldValue == 0 ? null : Il2CppObjectPool.Get<Slider>(fieldValue);
            return (Slider)result;
        }
        set
        {
            nint intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer through the GC write barrier so the collector sees
            // the new reference held by the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull,
                (IntPtr)((void*)unchecked((long)intPtrNotNull + (long)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_slider))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226990, XrefRangeEnd = 1226995,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Start with no arguments; obj receives any native exception, which the
        // next line rethrows as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static SliderChangeOnStart()
    {
        // The class pointer must be set before the lookups below, since each field and method
        // handle is resolved against it.
        Il2CppClassPointerStore<SliderChangeOnStart>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo",
                "SliderChangeOnStart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderChangeOnStart>.NativeClassPtr);
        NativeFieldInfoPtr_slider =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderChangeOnStart>.NativeClassPtr, "slider");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SliderChangeOnStart>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SliderChangeOnStart>.NativeClassPtr, 100663332);
    }

    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 117, RefRangeEnd = 194, XrefRangeStart = 117, XrefRangeEnd = 194,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SliderChangeOnStart()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderChangeOnStart>.NativeClassPtr))
    {
        // The this(...) call has already allocated the native object and wrapped it; this step
        // runs the native constructor on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public SliderChangeOnStart(IntPtr pointer) : base(pointer)
    {
    }

    static readonly IntPtr NativeFieldInfoPtr_slider;

    static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
