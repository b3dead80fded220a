/*
 * Exposes a PlayMaker state action that sets a Unity VideoPlayer's play-on-awake setting, as a
 * managed proxy over an object that lives in the IL2CPP runtime. The static constructor resolves
 * the native class, field handles and method handles once, before any member can run. Each method
 * forwards to the native method of the same name on the wrapped object's pointer, then rethrows
 * any native exception in managed code. Each property reads or writes the native field at its
 * runtime offset, so all state stays on the native object and the managed side holds only the
 * pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;
namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Instances only wrap a native pointer; two wrappers around the same pointer see the same fields.
/// </summary>
public class VideoPlayerSetPlayOnAwake : FsmStateAction
{
    /// <summary>
    /// Field handles are resolved by name and used only to look up offsets in the property
    /// accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_go;

    private static readonly nint NativeFieldInfoPtr__vp;

    /// <summary>
    /// Method handles are resolved by metadata token and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeFieldInfoPtr_gameObject;

    private static readonly nint NativeFieldInfoPtr_playOnAwake;

    private static readonly nint NativeFieldInfoPtr_everyframe;

    /// <summary>
    /// Runs once per process before any member is used, so every handle below is set before the
    /// first call or property access.
    /// </summary>
    static VideoPlayerSetPlayOnAwake()
    {
        Il2CppClassPointerStore<VideoPlayerSetPlayOnAwake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerSetPlayOnAwake");
        // Class initialization runs before the field and method lookups so the native type is
        // fully set up when they are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerSetPlayOnAwake>.NativeClassPtr);
        // Lookup strings must match the native field names exactly, or the handle will not
        // identify the intended field.
        NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetPlayOnAwake>.NativeClassPtr, "go");
        NativeFieldInfoPtr__vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetPlayOnAwake>.NativeClassPtr, "_vp");
        // Tokens identify methods in the loaded assembly; they must stay in step with that
        // assembly.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetPlayOnAwake>.NativeClassPtr, 100669026);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetPlayOnAwake>.NativeClassPtr, 100669027);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetPlayOnAwake>.NativeClassPtr, 100669028);
        NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetPlayOnAwake>.NativeClassPtr, 100669029);
        NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetPlayOnAwake>.NativeClassPtr, 100669030);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerSetPlayOnAwake>.NativeClassPtr, 100669031);
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetPlayOnAwake>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_playOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetPlayOnAwake>.NativeClassPtr, "playOnAwake");
        NativeFieldInfoPtr_everyframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoPlayerSetPlayOnAwake>.NativeClassPtr, "everyframe");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Reset()
    {
        // Result is discarded; the pointer is fetched again as the invoke target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of this class's body; null passes no arguments, and intPtr
        // receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so callers see
        // native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291791, XrefRangeEnd = 291803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same virtual dispatch as Reset, so PlayMaker's state-entry hook reaches the most derived
        // native override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291803, XrefRangeEnd = 291804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same pattern for the per-frame hook; whether it does anything is decided by the native
        // body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 291810, RefRangeEnd = 291812, XrefRangeStart = 291804, XrefRangeEnd = 291810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExecuteAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invoked directly with the stored handle, with no virtual lookup, because this method is
        // not virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291812, XrefRangeEnd = 291822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetVideoPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Direct call like ExecuteAction; it returns nothing, so any effect it has is on the
        // native object's fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VideoPlayerSetPlayOnAwake()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoPlayerSetPlayOnAwake>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; use it for objects
    /// the runtime already created.
    /// </summary>
    public VideoPlayerSetPlayOnAwake(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // Field address is the object's base pointer plus the runtime offset of the field; the
            // stored value is a reference to another native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero reference maps to null; otherwise the pool supplies the managed wrapper for
            // that pointer.
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; a raw
            // pointer write here could let it miss the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmBool playOnAwake
    {
        get
        {
            // Same offset-and-dereference read as gameObject, wrapped as FsmBool.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnAwake));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<FsmBool>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as for gameObject.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnAwake)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool everyframe
    {
        get
        {
            // A bool is stored inline in the object, so it is read in place with no pool lookup.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyframe));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyframe)) = value;
        }
    }

    public unsafe GameObject go
    {
        get
        {
            // Read with the same offset-and-dereference pattern, wrapped as a GameObject.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as for the other object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe VideoPlayer _vp
    {
        get
        {
            // Same read pattern; a null result means no VideoPlayer reference is stored in the
            // field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<VideoPlayer>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, so the native object keeps the VideoPlayer reference visible to
            // the GC.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
