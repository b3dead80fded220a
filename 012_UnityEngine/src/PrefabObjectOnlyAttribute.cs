/*
 * Exposes a native IL2CPP attribute class, which carries no data, as a managed type. The static
 * constructor finds the native class in "Toolbox.dll", initializes it and caches its parameterless
 * constructor handle. The public constructor allocates a native instance, binds this wrapper to it
 * and runs that constructor, while the pointer constructor wraps an existing native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

// UnityEngine.PrefabObjectOnlyAttribute
public class PrefabObjectOnlyAttribute : PropertyAttribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PrefabObjectOnlyAttribute()
    {
        // The class pointer must be stored first, since the initialization and the method lookup
        // below both read it.
        Il2CppClassPointerStore<PrefabObjectOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "PrefabObjectOnlyAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabObjectOnlyAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabObjectOnlyAttribute>.NativeClassPtr, 100663357);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrefabObjectOnlyAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabObjectOnlyAttribute>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructor
    public PrefabObjectOnlyAttribute(IntPtr pointer) : base(pointer) { }
}
