/*
 * Wraps the native PlayMakerCollisionExit class from PlayMaker.dll and forwards OnCollisionExit,
 * carrying a Collision into native code. The static constructor looks up the class and its two
 * method handles once by token. Each call invokes the native method on the wrapped pointer and
 * rethrows a reported native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PlayMakerCollisionExit : PlayMakerProxyBase
{
    /// <summary>
    /// Passes the Collision's native pointer to the native OnCollisionExit through a one-slot
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017355, XrefRangeEnd = 1017369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCollisionExit(Collision collisionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Converted with the plain call, unlike the receiver, which uses the not-null variant.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collisionInfo);
        // One pointer slot per native parameter, valid only while this call runs.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = intPtr;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor on the wrapped pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayMakerCollisionExit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerCollisionExit>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayMakerCollisionExit()
    {
        // The class pointer is set first because class_init and both token lookups depend on it.
        Il2CppClassPointerStore<PlayMakerCollisionExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerCollisionExit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerCollisionExit>.NativeClassPtr);
        NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerCollisionExit>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerCollisionExit>.NativeClassPtr, 100663349);
    }

    /// <summary>
    /// Wraps a native object that already exists, skipping the native constructor.
    /// </summary>
    public PlayMakerCollisionExit(IntPtr pointer) : base(pointer)
    {
    }
}
