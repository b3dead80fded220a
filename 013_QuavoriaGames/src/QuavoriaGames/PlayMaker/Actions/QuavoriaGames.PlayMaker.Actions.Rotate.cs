/*
 * Exposes a native IL2CPP object for a state-machine rotate action to managed code, so that its
 * fields can be read and written and its methods called through the native runtime. The static
 * constructor resolves the native class, the field handles and the method handles once. After
 * that, each property turns its field handle into a byte offset from the wrapped object's pointer
 * and reads or writes memory there. Each method passes no arguments, invokes the native method on
 * the wrapped pointer and rethrows any native exception as a managed one. The class pointer must
 * be stored before any lookup or instance use, and the static constructor guarantees this by
 * running first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QuavoriaGames.PlayMaker;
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
/// An instance is a thin handle: all of its state lives in the native object at Pointer, so two
/// wrappers around the same pointer read and write the same values.
/// </summary>
public class Rotate : FsmStateAction
{
    /// <summary>
    /// Holds the field handle for the native gameObject field. The property asks the runtime for
    /// the field's offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;

    private static readonly IntPtr NativeFieldInfoPtr_vector;

    private static readonly IntPtr NativeFieldInfoPtr_xAngle;

    private static readonly IntPtr NativeFieldInfoPtr_yAngle;

    private static readonly IntPtr NativeFieldInfoPtr_zAngle;

    private static readonly IntPtr NativeFieldInfoPtr_space;

    private static readonly IntPtr NativeFieldInfoPtr_perSecond;

    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

    private static readonly IntPtr NativeFieldInfoPtr_lateUpdate;

    private static readonly IntPtr NativeFieldInfoPtr_fixedUpdate;

    /// <summary>
    /// Holds the handle for the native Reset. It is used as the starting point for a virtual
    /// lookup, so an override in the object's actual native class is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

    /// <summary>
    /// Holds the handle for DoRotate, which is invoked directly, without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoRotate_Private_Void_0;

    /// <summary>
    /// Holds the handle for the native parameterless constructor, which the public constructor runs
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // The runtime returns the offset as an unsigned 32-bit value. It is widened to nint
            // and added to the object's base address. For example, a base of 0x1000 and an offset
            // of 0x18 give the field slot at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
            // The slot holds a pointer to another native object, not the object itself, so a
            // second read is needed.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // An unset reference field holds zero, and this check maps that to a managed null
            // instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The pool returns a managed FsmOwnerDefault wrapper for the native pointer, so the
            // caller can use it like any other object.
            return Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
        }
        [param: In]
        set
        {
            // Writes go through the runtime's write barrier instead of a raw store, so the garbage
            // collector learns that this object now references the new value.
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            // A null value stores zero, which clears the reference; the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe FsmVector3 vector
    {
        get
        {
            // Reads the slot the same way as gameObject: a zero slot yields null, and any other
            // value is wrapped as an FsmVector3.
            IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<FsmVector3>(intPtr2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// xAngle, yAngle and zAngle are separate FsmFloat references, each found through its own field
    /// handle, so setting one leaves the other two untouched.
    /// </summary>
    public unsafe FsmFloat xAngle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAngle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<FsmFloat>(intPtr2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xAngle)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe FsmFloat yAngle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yAngle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<FsmFloat>(intPtr2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yAngle)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe FsmFloat zAngle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAngle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<FsmFloat>(intPtr2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAngle)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Space is stored inline in the native object as an enum value. It is read and written
    /// directly at its offset, with no pointer hop, no null case and no write barrier.
    /// </summary>
    public unsafe Space space
    {
        get
        {
            // Whatever integer is stored comes back cast to Space, even if it has no named member.
            return *(Space*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
        }
        [param: In]
        set
        {
            *(Space*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
        }
    }

    /// <summary>
    /// The native bool takes one byte. The getter treats any nonzero byte as true, and the setter
    /// writes exactly 1 or 0. For example, a stored byte of 2 reads as true, and writing that value
    /// back stores 1.
    /// </summary>
    public unsafe bool perSecond
    {
        get
        {
            return *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond)) != 0;
        }
        [param: In]
        set
        {
            *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// Uses the same one-byte flag layout as perSecond, at its own offset.
    /// </summary>
    public unsafe bool everyFrame
    {
        get
        {
            return *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) != 0;
        }
        [param: In]
        set
        {
            *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (byte)(value ? 1u : 0u);
        }
    }

    public unsafe bool lateUpdate
    {
        get
        {
            return *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lateUpdate)) != 0;
        }
        [param: In]
        set
        {
            *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lateUpdate)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// Uses the same one-byte layout as the other flags; the getter and setter touch no memory
    /// beyond that single byte.
    /// </summary>
    public unsafe bool fixedUpdate
    {
        get
        {
            return *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedUpdate)) != 0;
        }
        [param: In]
        set
        {
            *(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedUpdate)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// Runs before any static field is read, so every handle below is set before the first property
    /// access or method call.
    /// </summary>
    static Rotate()
    {
        // Looks up the class by assembly, namespace and class name. Every later field and method
        // lookup takes this pointer, so it has to be stored first.
        Il2CppClassPointerStore<Rotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "Rotate");
        // Makes the runtime run the native class's static initialization before any field is read
        // or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rotate>.NativeClassPtr);
        // Each field handle is resolved by name on the native class, and each property uses only
        // its own handle.
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "vector");
        NativeFieldInfoPtr_xAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "xAngle");
        NativeFieldInfoPtr_yAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "yAngle");
        NativeFieldInfoPtr_zAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "zAngle");
        NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "space");
        NativeFieldInfoPtr_perSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "perSecond");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "everyFrame");
        NativeFieldInfoPtr_lateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "lateUpdate");
        NativeFieldInfoPtr_fixedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "fixedUpdate");
        // Method handles are resolved from the numeric token values given here rather than by
        // name, and each constant is kept in its own handle field.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100667722);
        NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100667723);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100667724);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100667725);
        NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100667726);
        NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100667727);
        NativeMethodInfoPtr_DoRotate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100667728);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100667729);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284230, XrefRangeEnd = 284245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // The returned pointer is discarded; this call serves only as an up-front check on this
        // instance before the invocation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no parameters, so the argument array passed to the runtime is a null
        // pointer.
        IntPtr* intPtr = null;
        // The virtual lookup picks the implementation that belongs to the object's actual native
        // class, and invoke runs it on this object. A native exception comes back through exc
        // instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Turns a nonzero exc into a managed throw; when exc is zero, the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284245, XrefRangeEnd = 284247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnPreprocess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Dispatches the same way as Reset: a virtual lookup, no arguments, and any native
        // exception rethrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284247, XrefRangeEnd = 284249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Uses the same virtual dispatch, which lets a native subclass's OnEnter take effect
        // through this wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284249, XrefRangeEnd = 284250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Uses the same virtual dispatch for the per-frame update hook.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284250, XrefRangeEnd = 284252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Uses the same virtual dispatch for the late-update hook.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284252, XrefRangeEnd = 284254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Uses the same virtual dispatch for the fixed-update hook.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 284274, RefRangeEnd = 284278, XrefRangeStart = 284254, XrefRangeEnd = 284274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoRotate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Unlike the overrides above, this invokes the handle as it is, with no virtual lookup, so
        // exactly the method the handle names is run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoRotate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it and wraps its pointer, and
    /// then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rotate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rotate>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so the argument array is a null pointer.
        IntPtr* intPtr = null;
        // Allocation alone leaves the fields zeroed: the reference properties read as null and the
        // flags read as false. Running the native constructor here gives the fields whatever
        // initial values it sets.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor; the public
    /// constructor chains here with a freshly allocated pointer.
    /// </summary>
    public Rotate(IntPtr pointer)
        : base(pointer)
    {
    }
}
