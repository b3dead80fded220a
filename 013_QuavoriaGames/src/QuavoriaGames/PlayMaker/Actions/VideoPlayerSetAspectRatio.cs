/*
 * A managed wrapper that reaches into a native IL2CPP object of the same class name, which derives
 * from FsmStateAction. Each property reads or writes one object-reference field directly in native
 * memory, at an offset looked up at run time. Each method calls its native counterpart and turns
 * any native exception into a managed one. The static constructor resolves the class, field and
 * method handles once, and every member depends on them; the C# rules for static constructors make
 * sure this happens before any instance member runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Every instance holds a pointer to a native object. Reads and writes go to that object's memory,
/// so two wrappers around the same pointer see the same field values.
/// </summary>
public class VideoPlayerSetAspectRatio : FsmStateAction
{
    /// <summary>
    /// Holds the FsmOwnerDefault reference stored in the native field named gameObject.
    /// </summary>
    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads one
            // pointer-sized word there. For example, with an offset of 16, the reference is read
            // from 16 bytes past the object's start.
            var value =
                *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
            // A zero pointer means the native field holds no object, so null is returned.
            // Otherwise the pool supplies a managed wrapper for the native reference.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(value);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so that the native garbage collector is told about the new reference held by
            // this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as gameObject, for the FsmEnum stored in the native aspectRatio
    /// field.
    /// </summary>
    public unsafe FsmEnum aspectRatio
    {
        get
        {
            var value =
                *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aspectRatio));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmEnum>(value);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aspectRatio)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern again, for the GameObject reference in the native field named go.
    /// </summary>
    public unsafe GameObject go
    {
        get
        {
            var value =
                *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same pattern for the native _vp field, typed as UnityEngine.Video.VideoPlayer.
    /// </summary>
    public unsafe UnityEngine.Video.VideoPlayer _vp
    {
        get
        {
            var value =
                *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Video.VideoPlayer>(value);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vp)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291697, XrefRangeEnd = 291703, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // The method is looked up with il2cpp_object_get_virtual_method against this object before
        // it is invoked. If the native object's runtime class overrides Reset, that override is
        // the one that runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this),
                NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), intPtr, (void**)null, out exc);
        // The native call reports a failure through exc instead of throwing. This line converts a
        // non-zero exception pointer into a managed throw, so skipping it would let native errors
        // pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291703, XrefRangeEnd = 291725, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // OnEnter uses the same virtual lookup as Reset, so the native override for the object's
        // actual class is chosen.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this),
                NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), intPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291725, XrefRangeEnd = 291734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExecuteAction()
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // Unlike Reset and OnEnter, this invokes the stored method handle directly, with no
        // virtual lookup and no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAction_Private_Void_0, intPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291734, XrefRangeEnd = 291744, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void GetVideoPlayer()
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        // GetVideoPlayer is also invoked directly through its stored handle, with null for the
        // argument array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0, intPtr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe VideoPlayerSetAspectRatio()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetAspectRatio>.NativeClassPtr))
    {
        IntPtr exc;
        // Construction happens in two steps. The this(...) call allocates a native object of this
        // class and wraps its pointer, and only then is the native constructor run on it. Without
        // this call, the object would exist with its fields left uninitialised by constructor
        // logic.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. No allocation happens and no native constructor
    /// runs.
    /// </summary>
    public VideoPlayerSetAspectRatio(IntPtr pointer) : base(pointer) { }

    static VideoPlayerSetAspectRatio()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the allocating constructor and the lookups below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetAspectRatio>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "VideoPlayerSetAspectRatio");
        // Runs the native class's own initialisation before any field or method handle is fetched
        // from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetAspectRatio>.NativeClassPtr);
        // Field handles are found by name, so each string must exactly match the native field's
        // name for the property offsets to be correct.
        NativeFieldInfoPtr_gameObject =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetAspectRatio>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_aspectRatio =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetAspectRatio>.NativeClassPtr, "aspectRatio");
        NativeFieldInfoPtr_go =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetAspectRatio>.NativeClassPtr, "go");
        NativeFieldInfoPtr__vp =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetAspectRatio>.NativeClassPtr, "_vp");
        // Method handles are resolved by numeric token rather than by name. Each field below holds
        // one handle for one method.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetAspectRatio>.NativeClassPtr,
                100669016);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetAspectRatio>.NativeClassPtr,
                100669017);
        NativeMethodInfoPtr_ExecuteAction_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetAspectRatio>.NativeClassPtr,
                100669018);
        NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetAspectRatio>.NativeClassPtr,
                100669019);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VideoPlayerSetAspectRatio>.NativeClassPtr,
                100669020);
    }

    /// <summary>
    /// These handles are static and read-only after the static constructor sets them, and every
    /// instance shares them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;

    private static readonly IntPtr NativeFieldInfoPtr_aspectRatio;

    private static readonly IntPtr NativeFieldInfoPtr_go;

    private static readonly IntPtr NativeFieldInfoPtr__vp;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVideoPlayer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
