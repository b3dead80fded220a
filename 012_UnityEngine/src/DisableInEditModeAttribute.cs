/*
 * Wraps a native attribute that takes no arguments. The static constructor resolves the class and
 * its constructor. The default constructor allocates a native object and runs that constructor on
 * it, rethrowing any native exception. The pointer constructor wraps an existing object without
 * running native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityEngine;

public class DisableInEditModeAttribute : ToolboxConditionAttribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DisableInEditModeAttribute()
    {
        Il2CppClassPointerStore<DisableInEditModeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "DisableInEditModeAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableInEditModeAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableInEditModeAttribute>.NativeClassPtr, 100663441);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(158)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DisableInEditModeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableInEditModeAttribute>.NativeClassPtr))
    {
        void** args = null;
        // The constructor takes no parameters, so args is null.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DisableInEditModeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs no native constructor; the default constructor above passes its newly allocated object
    /// through here.
    /// </summary>
    public DisableInEditModeAttribute(System.IntPtr pointer) : base(pointer) { }
}
