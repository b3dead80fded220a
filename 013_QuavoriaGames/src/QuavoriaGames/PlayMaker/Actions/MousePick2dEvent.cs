/*
 * Exposes a native runtime object of a state-machine action to managed code, so every property and
 * method here forwards to the native instance through raw pointers instead of holding data itself.
 * The static constructor resolves the native class once, along with its field handles and method
 * handles, and all accessors and calls depend on those handles. Field properties add each field's
 * offset to the object's address and read or write at that spot. Methods go through
 * il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one. Reset,
 * OnEnter and OnUpdate are dispatched through the object's virtual table, while DoMousePickEvent
 * and DoRaycast are called on their fixed method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Keeps no instance fields of its own; every property below reads or writes memory of the native
/// object that this wrapper points to.
/// </summary>
public class MousePick2dEvent : FsmStateAction
{
    /// <summary>
    /// Field handles, filled once by the static constructor; each accessor turns its handle into a
    /// byte offset within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GameObject;

    private static readonly IntPtr NativeFieldInfoPtr_mouseOver;

    private static readonly IntPtr NativeFieldInfoPtr_mouseDown;

    private static readonly IntPtr NativeFieldInfoPtr_mouseUp;

    private static readonly IntPtr NativeFieldInfoPtr_mouseOff;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask;

    private static readonly IntPtr NativeFieldInfoPtr_invertMask;

    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoMousePickEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoRaycast_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmOwnerDefault GameObject
    {
        get
        {
            // The offset from il2cpp_field_get_offset counts from the object's start, so adding it
            // to the object's address gives the slot that holds this field's reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObject);
            // Reads the stored object pointer; a zero here means the native field is null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer stays null; otherwise the pool supplies a managed wrapper for the
            // native object found there.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as GameObject; the other event fields and invertMask repeat it
    /// with their own field handles.
    /// </summary>
    public unsafe FsmEvent mouseOver
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseOver);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseOver)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmEvent mouseDown
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseDown);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmEvent mouseUp
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseUp);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmEvent mouseOff
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseOff);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An array field, handled like the other references: one pointer read, wrapped as a reference
    /// array of FsmInt, and replaced as a whole through the write barrier on set.
    /// </summary>
    public unsafe Il2CppReferenceArray<FsmInt> layerMask
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FsmInt>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmBool invertMask
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertMask);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmBool>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the fields above, this is a plain value stored inline in the native object, not a
    /// reference to another object.
    /// </summary>
    public unsafe bool everyFrame
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the bool directly at the field's offset; no pool lookup is needed for a value.
            return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
        }
        set
        {
            // Writes the value in place without a write barrier, since no reference is being
            // stored.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
        }
    }

    /// <summary>
    /// Resolves the override through the native object's virtual table before invoking, so a native
    /// subclass's Reset runs in place of this class's one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276416, XrefRangeEnd = 276427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // The result is discarded; the call is kept only for its check on the wrapped pointer
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method takes no arguments, so the parameter array pointer is null.
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        // Rethrows any exception raised inside the native call as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch and exception handling as Reset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276427, XrefRangeEnd = 276429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as Reset, applied to the per-update hook.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276429, XrefRangeEnd = 276430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Called on its fixed method handle with no virtual lookup, unlike the three overrides above.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 276432, RefRangeEnd = 276434, XrefRangeStart = 276430, XrefRangeEnd = 276432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoMousePickEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMousePickEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Also called on a fixed handle, but it returns a result, which comes back from the runtime
    /// boxed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 276459, RefRangeEnd = 276460, XrefRangeStart = 276434, XrefRangeEnd = 276459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DoRaycast()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoRaycast_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns the bool as a boxed object; unboxing gives the address of
        // the value inside it, which is then dereferenced.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MousePick2dEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr))
    {
        // By this point the wrapper already holds the freshly allocated pointer, so the native
        // constructor initializes that same object.
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before the class is first used; every accessor, method and constructor relies on the
    /// handles it fills in.
    /// </summary>
    static MousePick2dEvent()
    {
        // Finds the native class by assembly, namespace and class name, and stores it for the
        // constructor and for the lookups below.
        Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "MousePick2dEvent");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly, or the matching accessor gets no valid handle.
        NativeFieldInfoPtr_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr, "GameObject");
        NativeFieldInfoPtr_mouseOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr, "mouseOver");
        NativeFieldInfoPtr_mouseDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr, "mouseDown");
        NativeFieldInfoPtr_mouseUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr, "mouseUp");
        NativeFieldInfoPtr_mouseOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr, "mouseOff");
        NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr, "layerMask");
        NativeFieldInfoPtr_invertMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr, "invertMask");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr, "everyFrame");
        // Method handles are resolved by metadata token rather than by name, one token for each
        // wrapped method.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr, 100666458);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr, 100666459);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr, 100666460);
        NativeMethodInfoPtr_DoMousePickEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr, 100666461);
        NativeMethodInfoPtr_DoRaycast_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr, 100666462);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MousePick2dEvent>.NativeClassPtr, 100666463);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor; the
    /// parameterless constructor above also goes through this one.
    /// </summary>
    public MousePick2dEvent(nint pointer)
        : base(pointer)
    {
    }
}
