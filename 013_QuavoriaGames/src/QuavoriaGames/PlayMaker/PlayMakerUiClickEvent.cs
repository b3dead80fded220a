/*
 * Lets managed code drive a native UI event component that is tied to a Button: it can run
 * Initialize, OnDisable and DoOnClick, construct the component and get or set its button
 * reference. Each wrapper forwards to a native method through a handle that the static constructor
 * resolves once, before any instance use. Initialize is dispatched virtually on the object's
 * native class, while OnDisable and DoOnClick are invoked directly by handle. The button property
 * reaches the native field by byte offset and converts pointers to and from managed wrappers.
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

public class PlayMakerUiClickEvent : PlayMakerUiEventBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260801, XrefRangeEnd = 260819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is re-resolved on the object's actual native class through
        // il2cpp_object_get_virtual_method, so a native subclass override of Initialize is the one
        // that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayMakerUiClickEvent.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception comes back in exc rather than being thrown, and this line raises it
        // as a managed exception when exc is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260819, XrefRangeEnd = 260830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call is made directly through the stored handle with no arguments, with no virtual
        // lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayMakerUiClickEvent.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260830, XrefRangeEnd = 260838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoOnClick()
    {
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native DoOnClick is invoked directly with no arguments, and any native exception is
        // rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayMakerUiClickEvent.NativeMethodInfoPtr_DoOnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayMakerUiClickEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerUiClickEvent>.NativeClassPtr))
    {
        // The chained constructor has already allocated and wrapped the native object, and this
        // call runs its native constructor body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayMakerUiClickEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Button button
    {
        get
        {
            // The field address is the object's base pointer plus the offset of the button field,
            // and the pointer stored there is read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayMakerUiClickEvent.NativeFieldInfoPtr_button));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer gives null; any other pointer is turned into a managed Button wrapper
            // by the object pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(intPtr2) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so that the native collector
            // records that this object now holds it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PlayMakerUiClickEvent.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PlayMakerUiClickEvent()
    {
        // The class pointer must be resolved and initialised before the field and method handles
        // are looked up against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayMakerUiClickEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker", "PlayMakerUiClickEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerUiClickEvent>.NativeClassPtr);
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayMakerUiClickEvent>.NativeClassPtr, "button");
        NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiClickEvent>.NativeClassPtr, 100664087);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiClickEvent>.NativeClassPtr, 100664088);
        NativeMethodInfoPtr_DoOnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiClickEvent>.NativeClassPtr, 100664089);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiClickEvent>.NativeClassPtr, 100664090);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public PlayMakerUiClickEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_button;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
