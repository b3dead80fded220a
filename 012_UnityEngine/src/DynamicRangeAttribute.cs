/*
 * Makes a native IL2CPP attribute usable from managed code. The static constructor looks up the
 * native class and its two-string constructor once. The public constructor allocates a native
 * object, hands it to the wrapper, then runs that native constructor with both strings converted
 * to native strings. The pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityEngine;

public class DynamicRangeAttribute : DynamicMinMaxBaseAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    static DynamicRangeAttribute()
    {
        Il2CppClassPointerStore<DynamicRangeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "DynamicRangeAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicRangeAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicRangeAttribute>.NativeClassPtr, 100663596);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 227052, RefRangeEnd = 227055, XrefRangeStart = 227052, XrefRangeEnd = 227055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicRangeAttribute(string minValueSource, string maxValueSource)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicRangeAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The two-slot argument array lives on the stack: slot 0 carries minValueSource and slot 1
        // carries maxValueSource, in the order the native constructor takes them.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(minValueSource);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(maxValueSource);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public DynamicRangeAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
