/*
 * Wraps a native IL2CPP state-machine action object so managed code can read and write its six
 * reference fields and call its Reset, OnEnter, DoEnableBehaviour, OnExit, ErrorCheck and
 * constructor. The static constructor resolves the native class, field handles and method handles
 * once, and every accessor and method below depends on those handles. Property accessors find each
 * field by adding its runtime offset to the object's base pointer. Each method call goes through
 * il2cpp_runtime_invoke, and any native exception it reports is raised again as a managed
 * exception. A wrapper either adopts an existing native pointer or, through the parameterless
 * constructor, allocates a new native object and runs its native constructor.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Holds no managed state of its own: every property reads or writes memory inside the native
/// object that the base class points to.
/// </summary>
public class EnableBehaviour : FsmStateAction
{
    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // The field's address is the object's base pointer plus the offset looked up from its
            // field handle, so the layout always follows the loaded native class rather than a
            // fixed number.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer in the slot becomes null; any other value is handed to the object
            // pool, which supplies the managed wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
        }
        set
        {
            // The owning object must be non-null, while the assigned value may be null and is
            // converted with the non-checking variant.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a raw
            // pointer write, so the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmString behaviour
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Reads the same way as gameObject, but the wrapper comes back typed as FsmString.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmString>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Component component
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_component);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Typed as the general Component wrapper, whereas componentTarget below uses the
            // narrower Behaviour type.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Component>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_component), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmBool enable
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Same offset-and-dereference read as the other fields, yielding an FsmBool wrapper or
            // null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmBool>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmBool resetOnExit
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Same offset-and-dereference read as the other fields, yielding an FsmBool wrapper or
            // null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmBool>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Behaviour componentTarget
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentTarget);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot yields null; otherwise the pool returns a Behaviour wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Behaviour>(intPtr2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles are assigned once in the static constructor and only used to look up
    /// offsets in the accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;

    private static readonly IntPtr NativeFieldInfoPtr_behaviour;

    private static readonly IntPtr NativeFieldInfoPtr_component;

    private static readonly IntPtr NativeFieldInfoPtr_enable;

    private static readonly IntPtr NativeFieldInfoPtr_resetOnExit;

    private static readonly IntPtr NativeFieldInfoPtr_componentTarget;

    /// <summary>
    /// Native method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoEnableBehaviour_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EnableBehaviour()
    {
        // Records the native class in the per-type pointer store, which the field lookups, method
        // lookups and object allocation below all read.
        Il2CppClassPointerStore<EnableBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "EnableBehaviour");
        // Runs the native class's static initialisation before any handle is looked up or any
        // instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableBehaviour>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field name exactly for
        // its handle to resolve.
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableBehaviour>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableBehaviour>.NativeClassPtr, "behaviour");
        NativeFieldInfoPtr_component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableBehaviour>.NativeClassPtr, "component");
        NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableBehaviour>.NativeClassPtr, "enable");
        NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableBehaviour>.NativeClassPtr, "resetOnExit");
        NativeFieldInfoPtr_componentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableBehaviour>.NativeClassPtr, "componentTarget");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableBehaviour>.NativeClassPtr, 100667156);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableBehaviour>.NativeClassPtr, 100667157);
        NativeMethodInfoPtr_DoEnableBehaviour_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableBehaviour>.NativeClassPtr, 100667158);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableBehaviour>.NativeClassPtr, 100667159);
        NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableBehaviour>.NativeClassPtr, 100667160);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableBehaviour>.NativeClassPtr, 100667161);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280801, XrefRangeEnd = 280808)]
    [CallerCount(0)]
    public unsafe override void Reset()
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Looks up the virtual slot on the actual native object, so an override in a native
        // subclass runs instead of this class's body; the return pointer is unused for a void
        // method.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A zero exception pointer means the call completed; otherwise the native exception is
        // rethrown on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280808, XrefRangeEnd = 280812)]
    [CallerCount(0)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Dispatches virtually on the native object, with no arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 280840, RefRangeEnd = 280841, XrefRangeStart = 280812, XrefRangeEnd = 280840)]
    [CallerCount(1)]
    public unsafe void DoEnableBehaviour(GameObject go)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
        // holds the native pointer for go.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
        IntPtr exc = default;
        // The handle is passed directly with no virtual lookup, so this class's own native body
        // always runs.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoEnableBehaviour_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280841, XrefRangeEnd = 280848)]
    [CallerCount(0)]
    public unsafe override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Uses the same virtual dispatch and exception check as OnEnter.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280848, XrefRangeEnd = 280873)]
    [CallerCount(0)]
    public unsafe override string ErrorCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The returned pointer refers to a native string object.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string into a managed string once the exception check has passed.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// The chained constructor allocates a native object of this class and wraps it, and only then
    /// does the body run the native constructor on it.
    /// </summary>
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143)]
    public unsafe EnableBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableBehaviour>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without running any constructor; the object pool and the
    /// parameterless constructor both reach the native object this way.
    /// </summary>
    public EnableBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }
}
