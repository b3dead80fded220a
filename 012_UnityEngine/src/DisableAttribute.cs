/*
 * Wraps a native attribute that takes no arguments. The static constructor finds the native class
 * and its constructor. The default constructor allocates a native object and runs that constructor
 * on it. The pointer constructor wraps an object that already exists without running any native
 * code. An exception from the native constructor is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityEngine;

public class DisableAttribute : ToolboxConditionAttribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DisableAttribute()
    {
        Il2CppClassPointerStore<DisableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "DisableAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableAttribute>.NativeClassPtr);
        // The constructor handle can only be resolved after the class pointer is stored, because
        // the lookup is made against it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableAttribute>.NativeClassPtr, 100663439);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(158)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DisableAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableAttribute>.NativeClassPtr))
    {
        // The constructor has no parameters, so a null argument array is passed.
        void** args = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisableAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public DisableAttribute(System.IntPtr pointer) : base(pointer) { }
}
