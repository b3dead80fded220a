/*
 * Exposes the fields and methods of a native object of the runtime class SetVelocity (loaded from
 * Assembly-CSharp.dll) to managed code, with ComponentAction<Rigidbody> as its base type. The
 * static constructor resolves the class pointer, field handles and method handles once, and every
 * member depends on them. The properties read and write fields directly at their native offsets.
 * The methods forward into the IL2CPP runtime through il2cpp_runtime_invoke, and any exception
 * raised in native code is rethrown on the managed side. The five override methods look up the
 * object's own implementation first, while DoSetVelocity and the constructor call fixed method
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Each instance is a managed view over one native object pointer, so all state lives on the native
/// side and no managed fields hold values.
/// </summary>
public class SetVelocity : ComponentAction<Rigidbody>
{
    /// <summary>
    /// Field handles, filled in by the static constructor from field names; each property adds the
    /// handle's offset to the object's native address to find the slot.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;

    private static readonly nint NativeFieldInfoPtr_vector;

    private static readonly nint NativeFieldInfoPtr_x;

    private static readonly nint NativeFieldInfoPtr_y;

    private static readonly nint NativeFieldInfoPtr_z;

    private static readonly nint NativeFieldInfoPtr_space;

    private static readonly nint NativeFieldInfoPtr_everyFrame;

    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor; for the virtual ones
    /// the handle is resolved again against the object's runtime class on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoSetVelocity_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // The slot address is the object's native address plus this field's offset within the
            // class layout.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
            // The slot holds a reference, so it is read as a raw object pointer.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            FsmOwnerDefault result;
            // A zero pointer means no object is assigned, and the getter returns null instead of
            // wrapping address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Looks up or creates the managed wrapper for the native FsmOwnerDefault at that
                // address.
                result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
            // runtime's garbage collector records the new reference; Il2CppObjectBaseToPtr turns a
            // null value into zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as gameObject, holding a native FsmVector3 reference or null.
    /// </summary>
    public unsafe FsmVector3 vector
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            FsmVector3 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmVector3>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// x, y and z each wrap a separate native FsmFloat reference, and each returns null when its
    /// slot is zero.
    /// </summary>
    public unsafe FsmFloat x
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            FsmFloat result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmFloat y
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            FsmFloat result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmFloat z
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            FsmFloat result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Space space
    {
        get
        {
            // space is an enum stored inline in the object, so the slot is read as the value
            // itself, with no pointer indirection and no null case.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space);
            return *(Space*)(void*)value;
        }
        set
        {
            *(Space*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
        }
    }

    public unsafe bool everyFrame
    {
        get
        {
            // everyFrame is stored inline as a one-byte bool; it holds no reference, so the setter
            // writes it directly without a write barrier.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275007, XrefRangeEnd = 275022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // The result is discarded; the call only checks that this wrapper has a native pointer
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual
        // runtime class, so an override in a native subclass runs; ptr is null because the method
        // takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a non-zero exception pointer from the native call into a managed exception thrown
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnPreprocess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // Same virtual dispatch as Reset, with the handle for OnPreprocess.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275022, XrefRangeEnd = 275024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // OnEnter, OnUpdate and OnFixedUpdate all dispatch the same way, each through its own
        // method handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 275051, RefRangeEnd = 275054, XrefRangeStart = 275024, XrefRangeEnd = 275051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSetVelocity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The handle is passed without a virtual lookup, so this class's own DoSetVelocity runs
        // even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetVelocity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new, binds the wrapper to
    /// it through the pointer constructor, and only then runs the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275054, XrefRangeEnd = 275057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetVelocity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // The native constructor runs on the new object's pointer; until it returns, the native
        // fields hold their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values they already have.
    /// </summary>
    public SetVelocity(IntPtr pointer)
        : base(pointer)
    {
    }

    static SetVelocity()
    {
        // Finds the native class by assembly file, namespace and class name; every handle lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<SetVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetVelocity");
        // Runs the native class initializer before any field or method lookup, so static state on
        // the native side is set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr);
        // Fields are looked up by name, so each string must match a field name in the native
        // class.
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "vector");
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "y");
        NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "z");
        NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "space");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "everyFrame");
        // Methods are looked up by metadata token, so each number must match the loaded assembly's
        // metadata for this class.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100666275);
        NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100666276);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100666277);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100666278);
        NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100666279);
        NativeMethodInfoPtr_DoSetVelocity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100666280);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100666281);
    }
}
