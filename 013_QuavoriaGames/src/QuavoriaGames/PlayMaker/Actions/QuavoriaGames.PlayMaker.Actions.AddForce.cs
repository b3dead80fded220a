/*
 * Wraps a native object of class AddForce from the game's assembly so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class pointer once
 * and then looks up each field by name and each method by token. Every property and method
 * afterwards works only from those cached handles. Reference fields are wrapped through the object
 * pool when read and stored through a write barrier. Enum and bool fields are read and written in
 * place at their offset. Method calls go through the runtime invoke entry point, and any native
 * exception is rethrown as a managed one.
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
/// Managed proxy over ComponentAction&lt;Rigidbody&gt;; its only instance state is the native
/// pointer passed to the base constructor, and every member reads or changes the native object
/// behind it.
/// </summary>
public class AddForce : ComponentAction<global::UnityEngine.Rigidbody>
{
    /// <summary>
    /// Field handles, filled once by the static constructor; each accessor asks the runtime for the
    /// field's byte offset from its handle on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;
    
    private static readonly IntPtr NativeFieldInfoPtr_atPosition;
    
    private static readonly IntPtr NativeFieldInfoPtr_vector;
    
    private static readonly IntPtr NativeFieldInfoPtr_x;
    
    private static readonly IntPtr NativeFieldInfoPtr_y;
    
    private static readonly IntPtr NativeFieldInfoPtr_z;
    
    private static readonly IntPtr NativeFieldInfoPtr_space;
    
    private static readonly IntPtr NativeFieldInfoPtr_forceMode;
    
    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;
    
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and handed to the
    /// runtime invoke call by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoAddForce_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static AddForce()
    {
        // Finds the native class by assembly, namespace and class name and stores it where the
        // interop runtime looks it up for this type; every lookup that follows depends on this
        // pointer, so it must come first.
        Il2CppClassPointerStore<AddForce>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AddForce");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddForce>.NativeClassPtr);
        // Fields are resolved by their native names, which must match the native class exactly.
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_atPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "atPosition");
        NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "vector");
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "y");
        NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "z");
        NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "space");
        NativeFieldInfoPtr_forceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "forceMode");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddForce>.NativeClassPtr, "everyFrame");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100666123);
        NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100666124);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100666125);
        NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100666126);
        NativeMethodInfoPtr_DoAddForce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100666127);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddForce>.NativeClassPtr, 100666128);
    }
    
    /// <summary>
    /// Wraps an existing native object without creating one; the parameterless constructor below
    /// also ends up here after allocating a new object.
    /// </summary>
    public AddForce(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // The field's address is the object's base address plus the byte offset the runtime
            // reports for this field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
            // The slot holds an object reference, so it is read as a pointer to the referenced
            // native object.
            IntPtr objectPtr = *(IntPtr*)intPtr;
            // An empty slot yields null instead of a wrapper, so callers must be ready for null.
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            // Hands back a managed wrapper for the native object stored in the slot.
            return Il2CppObjectPool.Get<FsmOwnerDefault>(objectPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because the slot holds a reference the collector
            // must track; a plain pointer write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as gameObject, applied to the atPosition slot.
    /// </summary>
    public unsafe FsmVector3 atPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atPosition));
            IntPtr objectPtr = *(IntPtr*)intPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<FsmVector3>(objectPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern again for the vector slot; a zero pointer reads back as null.
    /// </summary>
    public unsafe FsmVector3 vector
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector));
            IntPtr objectPtr = *(IntPtr*)intPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<FsmVector3>(objectPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// x, y and z repeat the reference pattern, each holding an FsmFloat that may be null.
    /// </summary>
    public unsafe FsmFloat x
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            IntPtr objectPtr = *(IntPtr*)intPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<FsmFloat>(objectPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe FsmFloat y
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
            IntPtr objectPtr = *(IntPtr*)intPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<FsmFloat>(objectPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe FsmFloat z
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
            IntPtr objectPtr = *(IntPtr*)intPtr;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<FsmFloat>(objectPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.Space space
    {
        get
        {
            // The enum is stored inline in the object rather than as a reference, so the offset
            // points straight at its value.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
            // Read directly, with no object pool involved.
            return *(global::UnityEngine.Space*)intPtr;
        }
        // Written in place; no write barrier is needed because no object reference is stored.
        set
        {
            *(global::UnityEngine.Space*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
        }
    }
    
    public unsafe global::UnityEngine.ForceMode forceMode
    {
        get
        {
            // Like space, forceMode is an inline enum read straight from the field's address.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMode));
            return *(global::UnityEngine.ForceMode*)intPtr;
        }
        // Overwrites the stored enum value directly; any value of the enum type is accepted here
        // without a range check.
        set
        {
            *(global::UnityEngine.ForceMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMode)) = value;
        }
    }
    
    public unsafe bool everyFrame
    {
        get
        {
            // The flag lives inline in the object at the field's offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
            // Read as a single managed bool from that address.
            return *(bool*)intPtr;
        }
        // Written in place, like the enum fields.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273988, XrefRangeEnd = 274008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Reset()
    {
        // Converts the wrapper to its native pointer up front, which fails if there is no native
        // object; the returned pointer itself is not kept.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Looks up the override for this object's actual native class, so a subclass override runs
        // if there is one; no arguments are passed and the return pointer is not used.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception comes back through intPtr and is rethrown here as a managed
        // exception; if there was none, the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPreprocess()
    {
        // Converts the wrapper to its native pointer first, which fails if there is no native
        // object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Also dispatched virtually, through the OnPreprocess handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Surfaces any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274008, XrefRangeEnd = 274010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnter()
    {
        // Same pointer conversion before the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatched virtually through the OnEnter handle, with no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274010, XrefRangeEnd = 274011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnFixedUpdate()
    {
        // Same pointer conversion before the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatched virtually through the OnFixedUpdate handle, with no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // As above, a native exception becomes a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 274028, RefRangeEnd = 274030, XrefRangeStart = 274011, XrefRangeEnd = 274028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoAddForce()
    {
        // Same pointer conversion as the other wrappers.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the method handle directly, with no virtual lookup, since this method does not
        // override anything.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAddForce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows any native exception from the call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor
    /// before the body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274030, XrefRangeEnd = 274033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AddForce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddForce>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the new object so its fields get their initial values;
        // without it the native object stays as it was allocated.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // An exception thrown by the native constructor surfaces here, after the wrapper already
        // exists.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
