/*
 * Wraps a native IL2CPP object of the class GetScale so managed code can read and write its fields
 * and call its methods. The static constructor runs first. It finds the native class and stores
 * handles to each field and method, and every member below depends on those handles. The property
 * accessors turn a field handle into a byte offset on each access and read or write the native
 * memory at that offset. Each method forwards to native code through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object that base.Pointer
/// addresses, so two wrappers around one pointer see the same data.
/// </summary>
public class GetScale : FsmStateAction
{
    /// <summary>
    /// Field handles, assigned once in the static constructor and never changed; the accessors ask
    /// for the field offset on every get and set, not caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;

    private static readonly IntPtr NativeFieldInfoPtr_vector;

    private static readonly IntPtr NativeFieldInfoPtr_xScale;

    private static readonly IntPtr NativeFieldInfoPtr_yScale;

    private static readonly IntPtr NativeFieldInfoPtr_zScale;

    private static readonly IntPtr NativeFieldInfoPtr_space;

    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

    /// <summary>
    /// Method handles, found by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoGetScale_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; the slot
            // there holds a pointer to another native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot gives null; otherwise the pool returns a managed wrapper of the
            // requested type for that pointer.
            return (FsmOwnerDefault)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value is stored as IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), (!((Il2CppObjectBase)(object)value == (Il2CppObjectBase)null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe FsmVector3 vector
    {
        get
        {
            // Same read pattern as gameObject, only the field handle and wrapper type differ; the
            // setter below likewise mirrors gameObject's.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (FsmVector3)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmVector3>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector)), (!((Il2CppObjectBase)(object)value == (Il2CppObjectBase)null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe FsmFloat xScale
    {
        get
        {
            // The three scale properties share this pattern and differ only in their field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xScale));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (FsmFloat)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xScale)), (!((Il2CppObjectBase)(object)value == (Il2CppObjectBase)null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe FsmFloat yScale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yScale));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (FsmFloat)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yScale)), (!((Il2CppObjectBase)(object)value == (Il2CppObjectBase)null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe FsmFloat zScale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zScale));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (FsmFloat)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zScale)), (!((Il2CppObjectBase)(object)value == (Il2CppObjectBase)null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe Space space
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
            // The enum is held as a 32-bit int and cast straight to Space, so a native value
            // outside the enum's members still comes back unchanged.
            return (Space)(*(int*)intPtr);
        }
        // No write barrier is needed here because the field holds a plain value, not an object
        // reference.
        set
        {
            *(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = (int)value;
        }
    }

    public unsafe bool everyFrame
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
            // The flag is stored as one byte; any nonzero byte reads as true, and the setter
            // writes only 1 or 0.
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (byte)(value ? 1 : 0);
        }
    }

    static GetScale()
    {
        // The class is looked up by assembly, namespace and name; every later lookup in this
        // constructor takes this pointer, so it must come first.
        Il2CppClassPointerStore<GetScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetScale");
        // Makes the runtime initialize the native class before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetScale>.NativeClassPtr);
        // Field names must match the native field names exactly for these lookups to find them.
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScale>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScale>.NativeClassPtr, "vector");
        NativeFieldInfoPtr_xScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScale>.NativeClassPtr, "xScale");
        NativeFieldInfoPtr_yScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScale>.NativeClassPtr, "yScale");
        NativeFieldInfoPtr_zScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScale>.NativeClassPtr, "zScale");
        NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScale>.NativeClassPtr, "space");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScale>.NativeClassPtr, "everyFrame");
        // The five tokens are consecutive, one per method, and are tied to the metadata of the
        // loaded assembly.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScale>.NativeClassPtr, 100667680);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScale>.NativeClassPtr, 100667681);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScale>.NativeClassPtr, 100667682);
        NativeMethodInfoPtr_DoGetScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScale>.NativeClassPtr, 100667683);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScale>.NativeClassPtr, 100667684);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283968, XrefRangeEnd = 283973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // The returned pointer is discarded, so this line serves only as a check on the wrapped
        // pointer before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        // The virtual lookup resolves the override on the object's actual native class, so a
        // native subclass's Reset runs instead of this class's own.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        // A native exception arrives through returnValue rather than as a throw; this call turns
        // it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283973, XrefRangeEnd = 283975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        // Dispatched virtually, like Reset, with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283975, XrefRangeEnd = 283976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        // Dispatched virtually too; how often it runs is decided by the caller, not here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 283986, RefRangeEnd = 283988, XrefRangeStart = 283976, XrefRangeEnd = 283986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoGetScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        // Called through its method handle directly, with no virtual lookup, so this exact native
        // method always runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGetScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(338)]
    public unsafe GetScale()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetScale>.NativeClassPtr))
    {
        IntPtr returnValue;
        // Runs the native constructor on the object just allocated; without it the native fields
        // keep their zeroed defaults.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// object pool uses this path to build wrappers for pointers it reads.
    /// </summary>
    public GetScale(IntPtr pointer)
        : base(pointer)
    {
    }
}
