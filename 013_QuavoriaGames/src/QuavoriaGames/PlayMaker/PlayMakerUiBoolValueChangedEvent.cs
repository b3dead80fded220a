/*
 * Lets managed code drive a native UI event component that is tied to a Toggle: it can run
 * Initialize and OnDisable, construct the component and get or set its toggle reference. Each
 * method forwards to a native method through a handle that the static constructor resolves once.
 * Initialize is dispatched virtually on the object's native class, and OnDisable is invoked
 * directly. The toggle property reads and writes the native field at its byte offset and maps
 * native pointers to managed wrappers through the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker;

public class PlayMakerUiBoolValueChangedEvent : PlayMakerUiEventBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260754, XrefRangeEnd = 260774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is re-resolved on the object's own native class through
        // il2cpp_object_get_virtual_method, so a native subclass override of Initialize runs in
        // place of this class's body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayMakerUiBoolValueChangedEvent.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260774, XrefRangeEnd = 260787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call is made directly through the stored handle with no arguments, so no virtual
        // dispatch happens on the native side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayMakerUiBoolValueChangedEvent.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260800, XrefRangeEnd = 260801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayMakerUiBoolValueChangedEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerUiBoolValueChangedEvent>.NativeClassPtr))
    {
        // The native object has already been allocated and wrapped by the chained constructor, and
        // this call runs its native constructor body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayMakerUiBoolValueChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Toggle toggle
    {
        get
        {
            // Locates the toggle field by adding its byte offset to the object's base pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayMakerUiBoolValueChangedEvent.NativeFieldInfoPtr_toggle));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // returns a managed Toggle wrapper for that native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Toggle>(intPtr2) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so that the native collector
            // sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayMakerUiBoolValueChangedEvent.NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PlayMakerUiBoolValueChangedEvent()
    {
        // The class must be resolved and initialised before the field and method handles below are
        // looked up against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayMakerUiBoolValueChangedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker", "PlayMakerUiBoolValueChangedEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerUiBoolValueChangedEvent>.NativeClassPtr);
        NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayMakerUiBoolValueChangedEvent>.NativeClassPtr, "toggle");
        NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiBoolValueChangedEvent>.NativeClassPtr, 100664083);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiBoolValueChangedEvent>.NativeClassPtr, 100664084);
        NativeMethodInfoPtr_OnValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiBoolValueChangedEvent>.NativeClassPtr, 100664085);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiBoolValueChangedEvent>.NativeClassPtr, 100664086);
    }

    /// <summary>
    /// Wraps an existing native object without invoking the native constructor.
    /// </summary>
    public PlayMakerUiBoolValueChangedEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_toggle;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
