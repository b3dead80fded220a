/*
 * Wraps a native IL2CPP attribute that carries no data of its own. The static constructor resolves
 * the class, initializes it and caches the handle of its parameterless constructor. The public
 * constructor allocates a native object, wraps it and then runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace UnityEngine;
public class ChildObjectOnlyAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ChildObjectOnlyAttribute()
    {
        Il2CppClassPointerStore<ChildObjectOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ChildObjectOnlyAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildObjectOnlyAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildObjectOnlyAttribute>.NativeClassPtr, 100663306);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChildObjectOnlyAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildObjectOnlyAttribute>.NativeClassPtr))
    {
        // The this(...) chain has already allocated and wrapped the native object, and only here
        // does its native constructor run, with no arguments.
        var exception = IntPtr.Zero;
        IntPtr* ptr = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) ptr,
            out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a pointer that already exists, without running the native constructor.
    /// </summary>
    public ChildObjectOnlyAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
