/*
 * Wraps a native IL2CPP object of the same name so managed code can read its fields and call its
 * methods. The static constructor runs before any member is used; it finds the native class and
 * stores handles for six fields and six methods. Each property reads or writes native memory at
 * the object's address plus the offset of its field. Each method passes the call to the runtime
 * with il2cpp_runtime_invoke, then turns any native exception into a managed one, so the
 * comparison itself runs in native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class Vector3Compare : FsmStateAction
{
    /// <summary>
    /// Field handles are looked up once by name; the byte offset is read from the handle on every
    /// property access and is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_vector1;

    private static readonly IntPtr NativeFieldInfoPtr_vector2;

    private static readonly IntPtr NativeFieldInfoPtr_tolerance;

    private static readonly IntPtr NativeFieldInfoPtr_equal;

    private static readonly IntPtr NativeFieldInfoPtr_notEqual;

    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so they stay fixed for this
    /// class's native metadata.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoCompare_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Vector3Compare()
    {
        // Finds the native class by assembly, namespace and class name, and stores the pointer in
        // the per-type store that the constructor and the other lookups read.
        Il2CppClassPointerStore<Vector3Compare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "Vector3Compare");
        // Initialises the native class before any field or method handle is used, so its native
        // static state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Compare>.NativeClassPtr);
        NativeFieldInfoPtr_vector1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Compare>.NativeClassPtr, "vector1");
        NativeFieldInfoPtr_vector2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Compare>.NativeClassPtr, "vector2");
        NativeFieldInfoPtr_tolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Compare>.NativeClassPtr, "tolerance");
        NativeFieldInfoPtr_equal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Compare>.NativeClassPtr, "equal");
        NativeFieldInfoPtr_notEqual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Compare>.NativeClassPtr, "notEqual");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Compare>.NativeClassPtr, "everyFrame");
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Compare>.NativeClassPtr, 100665896);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Compare>.NativeClassPtr, 100665897);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Compare>.NativeClassPtr, 100665898);
        NativeMethodInfoPtr_DoCompare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Compare>.NativeClassPtr, 100665899);
        NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Compare>.NativeClassPtr, 100665900);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Compare>.NativeClassPtr, 100665901);
    }

    public unsafe FsmVector3 vector1
    {
        get
        {
            // Adds the field's offset to the native object's address; the field slot holds a
            // pointer to another native object.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector1));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null; any other pointer is wrapped through the object pool,
            // so no new native object is allocated.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmVector3>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference; a plain memory store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmVector3 vector2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmVector3>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmFloat tolerance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tolerance));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tolerance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmEvent equal
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equal));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmEvent notEqual
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notEqual));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmEvent>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notEqual)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool everyFrame
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
            // The native bool takes one byte, and any nonzero byte reads as true.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // Called for its not-null check on this wrapper; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Looks up the virtual method on the object's actual native class, so an override in a
        // native subclass runs. It passes null for arguments because the method takes none, and
        // any native exception lands in exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws a managed exception if the native call set exc; otherwise it returns and does
        // nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272975, XrefRangeEnd = 272977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Uses the same virtual lookup as Reset before invoking the native OnEnter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272977, XrefRangeEnd = 272978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same virtual dispatch as OnEnter, for the per-frame native OnUpdate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 272988, RefRangeEnd = 272990, XrefRangeStart = 272978, XrefRangeEnd = 272988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoCompare()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Calls the stored method handle directly with no virtual lookup, because the native
        // method is private and non-virtual. The wrapper is still public.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCompare_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272990, XrefRangeEnd = 273001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ErrorCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The return value is a pointer to a native string, or zero, and not a managed string.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Turns the native string pointer into a managed string after the exception check, so a
        // failed call never reaches this conversion.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3Compare()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Compare>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Then runs the native parameterless constructor on that instance; only after both steps
        // does this wrapper stand for a fully built native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so the
    /// caller must pass a pointer to an object that is already built.
    /// </summary>
    public Vector3Compare(IntPtr pointer)
        : base(pointer)
    {
    }
}
