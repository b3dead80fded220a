/*
 * Wraps the native PlayMakerCollisionEnter2D class from PlayMaker.dll and forwards
 * OnCollisionEnter2D, carrying a Collision2D across to native code. The static constructor
 * resolves the class and its two method handles once by token. Calls pass the receiver's pointer
 * and a one-element argument array to il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PlayMakerCollisionEnter2D : PlayMakerProxyBase
{
    /// <summary>
    /// Hands the Collision2D's native pointer to the native OnCollisionEnter2D and rethrows any
    /// exception reported through the out parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017341, XrefRangeEnd = 1017355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCollisionEnter2D(Collision2D collisionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument goes through the plain conversion, not the not-null variant used for the
        // receiver.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collisionInfo);
        // A single slot matches the one native parameter and is released when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = intPtr;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter2D_Public_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs its native constructor; any native
    /// exception is raised as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayMakerCollisionEnter2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerCollisionEnter2D>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter2D_Public_Void_Collision2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayMakerCollisionEnter2D()
    {
        // Has to come before class_init and the lookups, which take this pointer.
        Il2CppClassPointerStore<PlayMakerCollisionEnter2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerCollisionEnter2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerCollisionEnter2D>.NativeClassPtr);
        NativeMethodInfoPtr_OnCollisionEnter2D_Public_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerCollisionEnter2D>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerCollisionEnter2D>.NativeClassPtr, 100663347);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public PlayMakerCollisionEnter2D(IntPtr pointer) : base(pointer)
    {
    }
}
