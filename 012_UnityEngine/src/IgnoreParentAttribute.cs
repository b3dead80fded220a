/*
 * Makes a native parameterless attribute usable from managed code. The static constructor resolves
 * and initialises the native class and finds its constructor by token. The managed constructor
 * allocates the native object, runs that constructor on it, and turns any native exception into a
 * managed one. The pointer constructor only wraps an existing native object and runs no native
 * constructor.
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

public class IgnoreParentAttribute : ToolboxSelfPropertyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static IgnoreParentAttribute()
    {
        Il2CppClassPointerStore<IgnoreParentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "IgnoreParentAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IgnoreParentAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IgnoreParentAttribute>.NativeClassPtr, 100663597);
    }

    [CallerCount(158)]
    [CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IgnoreParentAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IgnoreParentAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The argument array is null because the native constructor takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public IgnoreParentAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
