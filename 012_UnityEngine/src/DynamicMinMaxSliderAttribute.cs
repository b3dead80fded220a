/*
 * Wraps a native attribute class from Toolbox.dll so managed code can create it with two string
 * sources for a slider's lower and upper bounds. The static constructor resolves the native class
 * and its two-string constructor once, and the public constructor then allocates a native object
 * and runs that constructor through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class DynamicMinMaxSliderAttribute : DynamicMinMaxBaseAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    /// <summary>
    /// Allocation happens in the chained pointer constructor before this body runs, so the native
    /// object already exists when its constructor method is invoked.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 227052, RefRangeEnd = 227055, XrefRangeStart = 227052, XrefRangeEnd = 227055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DynamicMinMaxSliderAttribute(string minValueSource, string maxValueSource) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicMinMaxSliderAttribute>.NativeClassPtr)) {
        IntPtr intPtr2;
        // Arguments are passed as an array of native string pointers in declared order: slot 0
        // holds the min source and slot 1 the max source.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(minValueSource);
        *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(maxValueSource);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(DynamicMinMaxSliderAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        // A non-zero exception pointer from the invoke is turned into a thrown managed exception
        // here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public DynamicMinMaxSliderAttribute(IntPtr pointer) : base(pointer) { }

    static DynamicMinMaxSliderAttribute() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicMinMaxSliderAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "DynamicMinMaxSliderAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicMinMaxSliderAttribute>.NativeClassPtr);
        DynamicMinMaxSliderAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicMinMaxSliderAttribute>.NativeClassPtr, 100663595);
    }
}
