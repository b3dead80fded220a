/*
 * Exposes a native runtime class, a component action over Rigidbody, to managed code. Every method
 * and property forwards to the native object and holds no logic of its own. The static constructor
 * resolves the class, each field and each method once, and stores the handles in static fields
 * shared by all instances. Properties turn a field handle into an offset from the native object's
 * address and read or write memory there. Methods pass a method handle to il2cpp_runtime_invoke
 * and rethrow any native exception, so the handles must exist before any instance member runs,
 * which the static constructor ensures.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using QuavoriaGames.PlayMaker;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Subclassing ComponentAction&lt;Rigidbody&gt; ties this wrapper to the generic base's native
/// layout. Instances stand for a native object and are created either by allocating a new one or by
/// wrapping an existing pointer.
/// </summary>
public class GetVelocity : ComponentAction<Rigidbody>
{
    /// <summary>
    /// Runs once, before the first use of the type, so every handle below is filled before any
    /// property or method reads it.
    /// </summary>
    static GetVelocity()
    {
		// The class pointer is looked up first because every later field and method lookup takes
		// it as input. It is also what the parameterless constructor allocates from.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetVelocity");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr);
		// Field handles are found by field name. Their offsets are read on each property access
		// rather than cached here.
		global::QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_gameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr, "gameObject");
		global::QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_vector = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr, "vector");
		global::QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_x = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr, "x");
		global::QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_y = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr, "y");
		global::QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_z = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr, "z");
		global::QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_space = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr, "space");
		global::QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_everyFrame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr, "everyFrame");
		// Method handles are found by metadata token instead of by name, so each token must belong
		// to the class the pointer above refers to.
		global::QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr, 100666217);
		global::QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr, 100666218);
		global::QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr, 100666219);
		global::QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr, 100666220);
		global::QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr, 100666221);
		global::QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeMethodInfoPtr_DoGetVelocity_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr, 100666222);
		global::QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr, 100666223);
    }

    /// <summary>
    /// Calls the native Reset on this object; the managed side only dispatches.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274554, XrefRangeEnd = 274559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        // The result is discarded. The call only serves to fail early when this wrapper has no
        // native object behind it, before any native call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The handle is resolved against the object's actual runtime class, so an override in a
        // native subclass runs instead of this class's body. Null stands for an empty argument
        // list, and ptr receives any native exception.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // Turns a nonzero exception pointer into a managed exception, so native failures reach the
        // caller instead of being lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Same virtual dispatch as Reset, through its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPreprocess()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Each of these lifecycle overrides dispatches virtually in the same way, and none does any
    /// work on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274559, XrefRangeEnd = 274561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnFixedUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Unlike the overrides above, the handle is invoked directly without resolving a virtual
    /// override, so this method's own native body is what runs.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 274571, RefRangeEnd = 274574, XrefRangeStart = 274561, XrefRangeEnd = 274571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoGetVelocity()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeMethodInfoPtr_DoGetVelocity_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Allocates a new native object of this class through the base pointer constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274574, XrefRangeEnd = 274577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetVelocity() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuavoriaGames.PlayMaker.Actions.GetVelocity>.NativeClassPtr))
    {
        IntPtr ptr;
        // By this point the base constructor has already bound this wrapper to the freshly
        // allocated pointer, so the native constructor runs on that object.
        IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is needed to
    /// build a wrapper around a native pointer, as the getters below do through the object pool.
    /// </summary>
    public GetVelocity(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference-typed field: the getter reads the raw pointer stored in the native object, and the
    /// setter stores a pointer through the GC write barrier.
    /// </summary>
    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // The field address is the native object's address plus the field offset, looked up
            // from the handle on each call.
            nint* ptr = (nint*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_gameObject));
            IntPtr o = *ptr;
            FsmOwnerDefault result;
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
            // native object.
            result = o == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.FsmOwnerDefault>(o);
            return result;
        }
        set
        {
            // Unlike the getter, the setter keeps the object pointer, because the write barrier
            // needs both the owner and the slot address.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = (nint*)((nint)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_gameObject));
            // Writing through the barrier instead of assigning *ptr lets the native garbage
            // collector track the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
            // variant, accepts null and stores zero, so assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as gameObject, wrapping the FsmVector3 field.
    /// </summary>
    public unsafe FsmVector3 vector
    {
        get
        {
            nint* ptr = (nint*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_vector));
            IntPtr o = *ptr;
            FsmVector3 result;
            result = o == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.FsmVector3>(o);
            return result;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = (nint*)((nint)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_vector));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// x, y and z follow the same pointer pattern, each over its own FsmFloat field. An unset field
    /// reads as null, so callers must check before using it.
    /// </summary>
    public unsafe FsmFloat x
    {
        get
        {
            nint* ptr = (nint*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_x));
            IntPtr o = *ptr;
            FsmFloat result;
            result = o == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.FsmFloat>(o);
            return result;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = (nint*)((nint)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_x));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe FsmFloat y
    {
        get
        {
            nint* ptr = (nint*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_y));
            IntPtr o = *ptr;
            FsmFloat result;
            result = o == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.FsmFloat>(o);
            return result;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = (nint*)((nint)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_y));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe FsmFloat z
    {
        get
        {
            nint* ptr = (nint*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_z));
            IntPtr o = *ptr;
            FsmFloat result;
            result = o == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuavoriaGames.PlayMaker.FsmFloat>(o);
            return result;
        }
        set
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = (nint*)((nint)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_z));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Space is an enum held inline in the native object, so it is read and written directly at the
    /// field address. No write barrier is needed, since no reference is stored.
    /// </summary>
    public unsafe Space space
    {
        get
        {
            nint* ptr = (nint*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_space));
            return *(UnityEngine.Space*)ptr;
        }
        set
        {
            nint* ptr = (nint*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_space));
            *(UnityEngine.Space*)ptr = value;
        }
    }
    
    public unsafe bool everyFrame
    {
        get
        {
            nint* ptr = (nint*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_everyFrame));
            // Reads the flag as one byte: 0 gives false and any other value gives true, so a
            // stored 1 or 2 both read as true.
            return *(sbyte*)ptr != 0;
        }
        set
        {
            // Writes the managed bool as a single byte at the same address the getter reads.
            nint* ptr = (nint*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuavoriaGames.PlayMaker.Actions.GetVelocity.NativeFieldInfoPtr_everyFrame));
            *(bool*)ptr = value;
        }
    }
    
    /// <summary>
    /// Field handles are assigned only in the static constructor and shared by every instance; the
    /// properties derive offsets from them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;
    
    private static readonly IntPtr NativeFieldInfoPtr_vector;
    
    private static readonly IntPtr NativeFieldInfoPtr_x;
    
    private static readonly IntPtr NativeFieldInfoPtr_y;
    
    private static readonly IntPtr NativeFieldInfoPtr_z;
    
    private static readonly IntPtr NativeFieldInfoPtr_space;
    
    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;
    
    /// <summary>
    /// Method handles are likewise set only in the static constructor. The overrides resolve them
    /// virtually per object, while DoGetVelocity and the constructor invoke them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoGetVelocity_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
