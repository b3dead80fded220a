/*
 * Wraps the native PlayMakerAnimatorMove class from PlayMaker.dll and forwards OnAnimatorMove to
 * its native implementation. The static constructor resolves the class and two method handles by
 * metadata token. Each wrapper then calls il2cpp_runtime_invoke on the instance and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PlayMakerAnimatorMove : PlayMakerProxyBase
{
    /// <summary>
    /// Runs the native OnAnimatorMove on the wrapped object with no arguments, so passing null as
    /// the argument array is correct here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017279, XrefRangeEnd = 1017293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAnimatorMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimatorMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object, wraps it through the pointer constructor, and only then runs
    /// the native constructor, because the invoke needs the wrapper's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayMakerAnimatorMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerAnimatorMove>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Filled once by the static constructor and zero before it runs; the methods above depend on
    /// that lookup having happened.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayMakerAnimatorMove()
    {
        // This must run before the token lookups, which take the class pointer as input.
        Il2CppClassPointerStore<PlayMakerAnimatorMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerAnimatorMove");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerAnimatorMove>.NativeClassPtr);
        NativeMethodInfoPtr_OnAnimatorMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerAnimatorMove>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerAnimatorMove>.NativeClassPtr, 100663340);
    }

    public PlayMakerAnimatorMove(IntPtr pointer) : base(pointer)
    {
    }
}
