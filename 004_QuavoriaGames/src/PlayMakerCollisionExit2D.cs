/*
 * Wraps the native PlayMakerCollisionExit2D class from PlayMaker.dll and forwards
 * OnCollisionExit2D, passing a Collision2D to native code. The static constructor resolves the
 * class and two method handles once, keyed by metadata token. The forwarding method builds a
 * one-element argument array and invokes the native method on the wrapped instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PlayMakerCollisionExit2D : PlayMakerProxyBase
{
    /// <summary>
    /// Sends the Collision2D's native pointer to the native OnCollisionExit2D and rethrows any
    /// native exception afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017369, XrefRangeEnd = 1017383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCollisionExit2D(Collision2D collisionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the plain conversion for the argument, not the not-null one applied to the
        // receiver.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collisionInfo);
        // One slot for the single native parameter; the stack memory is gone once the method
        // returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = intPtr;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit2D_Public_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor, raising any
    /// exception it reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayMakerCollisionExit2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerCollisionExit2D>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit2D_Public_Void_Collision2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayMakerCollisionExit2D()
    {
        // Stored before class_init and the lookups, which read this class pointer.
        Il2CppClassPointerStore<PlayMakerCollisionExit2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerCollisionExit2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerCollisionExit2D>.NativeClassPtr);
        NativeMethodInfoPtr_OnCollisionExit2D_Public_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerCollisionExit2D>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerCollisionExit2D>.NativeClassPtr, 100663351);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor.
    /// </summary>
    public PlayMakerCollisionExit2D(IntPtr pointer) : base(pointer)
    {
    }
}
