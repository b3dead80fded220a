/*
 * Wraps a native PlayMaker.dll class of the same name so managed code can create instances of it.
 * The static constructor resolves the native class and its method handles once, and the
 * constructors use them to allocate and initialize the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PlayMakerAnimatorIK : PlayMakerProxyBase
{
    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it with no argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017278, XrefRangeEnd = 1017279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayMakerAnimatorIK() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerAnimatorIK>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorIK_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayMakerAnimatorIK()
    {
        // The class pointer is stored first because class_init and both token lookups below read
        // it.
        Il2CppClassPointerStore<PlayMakerAnimatorIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerAnimatorIK");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerAnimatorIK>.NativeClassPtr);
        NativeMethodInfoPtr_OnAnimatorIK_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerAnimatorIK>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerAnimatorIK>.NativeClassPtr, 100663338);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public PlayMakerAnimatorIK(IntPtr pointer) : base(pointer)
    {
    }
}
