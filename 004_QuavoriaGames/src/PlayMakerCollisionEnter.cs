/*
 * Wraps the native PlayMakerCollisionEnter class from PlayMaker.dll and forwards its
 * OnCollisionEnter callback, passing a Collision across to native code. The static constructor
 * resolves the class and two method handles once. The forwarding method packs the argument into a
 * one-slot pointer array before invoking.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PlayMakerCollisionEnter : PlayMakerProxyBase
{
    /// <summary>
    /// Passes the Collision's native object pointer to the native OnCollisionEnter and rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017327, XrefRangeEnd = 1017341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCollisionEnter(Collision collisionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument uses the plain conversion rather than the not-null variant applied to the
        // receiver.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collisionInfo);
        // One slot per native parameter; the stack buffer only lives for this call, which is all
        // the invoke needs.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = intPtr;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates, wraps and then initializes the native object, in that order, because the invoke
    /// needs the wrapped pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayMakerCollisionEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerCollisionEnter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayMakerCollisionEnter()
    {
        // Stored first because the init and token lookups below read it.
        Il2CppClassPointerStore<PlayMakerCollisionEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerCollisionEnter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerCollisionEnter>.NativeClassPtr);
        NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerCollisionEnter>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerCollisionEnter>.NativeClassPtr, 100663345);
    }

    /// <summary>
    /// Adopts an existing native object without running its constructor.
    /// </summary>
    public PlayMakerCollisionEnter(IntPtr pointer) : base(pointer)
    {
    }
}
