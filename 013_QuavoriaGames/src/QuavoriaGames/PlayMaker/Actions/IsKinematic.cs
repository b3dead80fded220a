/*
 * Wraps a native IL2CPP class for managed code. Each method forwards to the native method of the
 * same name through il2cpp_runtime_invoke and rethrows any native exception. Each property reads
 * or writes a native field at the offset the runtime reports for it. All class, method and field
 * handles live in static fields that the static constructor fills once, before any instance member
 * can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// The managed object holds only a pointer to the native instance. All state lives in native
/// memory, so two wrappers around the same pointer see the same field values.
/// </summary>
public class IsKinematic : ComponentAction<Rigidbody>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // The result is discarded. The call is kept only so that a wrapper with no native pointer
        // fails here, before any native lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method is looked up through il2cpp_object_get_virtual_method on the actual
        // native object, so an override in a native subclass runs instead of this class's own
        // Reset. No arguments are passed, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception comes back through the out parameter rather than unwinding. This line
        // turns a non-zero result into a managed exception; without it, native failures would pass
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274577, XrefRangeEnd = 274579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // OnEnter uses the same virtual dispatch as Reset.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274579, XrefRangeEnd = 274580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // OnUpdate uses the same virtual dispatch and exception handling as Reset and OnEnter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 274589, RefRangeEnd = 274591, XrefRangeStart = 274580, XrefRangeEnd = 274589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoIsKinematic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Unlike the three overrides, this passes the stored method handle straight to
        // il2cpp_runtime_invoke with no virtual lookup, so it always runs this class's native
        // DoIsKinematic.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoIsKinematic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native object in two steps. The chained constructor allocates an
    /// uninitialised native instance of this class, and the body then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274591, XrefRangeEnd = 274594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsKinematic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the pointer must
    /// refer to an initialised instance of this class.
    /// </summary>
    public IsKinematic(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the gameObject field.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null. Any other pointer is turned into a managed wrapper
            // through Il2CppObjectPool.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the runtime's garbage collector is told about the new reference.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmEvent trueEvent
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueEvent);
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // The trueEvent getter follows the same null-or-pooled-wrapper rule as gameObject.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEvent>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmEvent falseEvent
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_falseEvent);
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEvent>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The falseEvent setter uses the same write-barrier store as gameObject.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_falseEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmBool store
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_store);
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // For store, a zero pointer in the field reads as null, not as a false value.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_store), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// everyFrame is a value field, not an object reference. It is read and written directly in
    /// native memory as a bool, with no pool lookup and no write barrier.
    /// </summary>
    public unsafe bool everyFrame
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
            return *(bool*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// These method handles are filled once by the static constructor. Each instance method passes
    /// its own handle to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoIsKinematic_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// These field handles give each property its offset into the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;

    private static readonly IntPtr NativeFieldInfoPtr_trueEvent;

    private static readonly IntPtr NativeFieldInfoPtr_falseEvent;

    private static readonly IntPtr NativeFieldInfoPtr_store;

    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

    static IsKinematic()
    {
        // The class pointer must be set first, because every field and method lookup below is
        // resolved against it.
        Il2CppClassPointerStore<IsKinematic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "IsKinematic");
        // The native class is initialised before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr);
        IsKinematic.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, "gameObject");
        IsKinematic.NativeFieldInfoPtr_trueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, "trueEvent");
        IsKinematic.NativeFieldInfoPtr_falseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, "falseEvent");
        IsKinematic.NativeFieldInfoPtr_store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, "store");
        IsKinematic.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, "everyFrame");
        // Methods are resolved by metadata token rather than by name. The five tokens are
        // consecutive, one for each wrapped method.
        IsKinematic.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, 100666224);
        IsKinematic.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, 100666225);
        IsKinematic.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, 100666226);
        IsKinematic.NativeMethodInfoPtr_DoIsKinematic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, 100666227);
        IsKinematic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsKinematic>.NativeClassPtr, 100666228);
    }
}
