/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its three
 * fields. A static constructor resolves the native class once, runs its class initializer and
 * caches field and method handles, looked up by name and by token. Every member below depends on
 * those handles. Each method passes this object's native pointer to il2cpp_runtime_invoke with no
 * arguments, then rethrows any native exception as a managed one. The properties find each field's
 * address by adding the runtime field offset to the object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Managed proxy over a native object; the state lives in native memory, and this class only
/// marshals calls and field access.
/// </summary>
public class GetAngularVelocity2d : ComponentAction<Rigidbody2D>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        // The handle is first resolved against the runtime class of this.Pointer, so a native
        // override in a subclass is what runs; the null argument array fits a parameterless
        // method, and value receives the exception pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetAngularVelocity2d.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
        // A nonzero exception pointer from the invoke is turned into a managed exception here;
        // zero means the native call finished normally.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 275601, RefRangeEnd = 275604, XrefRangeStart = 275593, XrefRangeEnd = 275601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoGetVelocity()
    {
        // This method is not virtual, so the cached handle is invoked directly, with no per-object
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(GetAngularVelocity2d.NativeMethodInfoPtr_DoGetVelocity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275604, XrefRangeEnd = 275607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetAngularVelocity2d() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAngularVelocity2d>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object and binds this wrapper to it;
        // this invoke then runs the native instance constructor on that fresh object.
        nint num;
        IL2CPP.il2cpp_runtime_invoke(GetAngularVelocity2d.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // Any exception thrown by the native constructor surfaces here, after the wrapper is
        // already bound to the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275591, XrefRangeEnd = 275593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetAngularVelocity2d.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnFixedUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetAngularVelocity2d.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnPreprocess()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetAngularVelocity2d.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GetAngularVelocity2d.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }


    /// <summary>
    /// Binds to an existing native object pointer; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public GetAngularVelocity2d(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor; their offsets are read again
    /// on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObject;

    private static readonly nint NativeFieldInfoPtr_angularVelocity;

    private static readonly nint NativeFieldInfoPtr_everyFrame;

    /// <summary>
    /// Method handles are set in the static constructor and shared by all instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoGetVelocity_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe GetAngularVelocity2d()
    {
        // Looks the class up by assembly, namespace and name, and stores it in the shared pointer
        // store that the parameterless constructor reads when it allocates.
        Il2CppClassPointerStore<GetAngularVelocity2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetAngularVelocity2d");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAngularVelocity2d>.NativeClassPtr);
        // Field names must match the native field names exactly, because the lookup is by string.
        GetAngularVelocity2d.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularVelocity2d>.NativeClassPtr, "gameObject");
        GetAngularVelocity2d.NativeFieldInfoPtr_angularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularVelocity2d>.NativeClassPtr, "angularVelocity");
        GetAngularVelocity2d.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularVelocity2d>.NativeClassPtr, "everyFrame");
        // Method handles are found by metadata token, not by name, so the tokens must belong to
        // the loaded native assembly.
        GetAngularVelocity2d.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularVelocity2d>.NativeClassPtr, 100666358);
        GetAngularVelocity2d.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularVelocity2d>.NativeClassPtr, 100666359);
        GetAngularVelocity2d.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularVelocity2d>.NativeClassPtr, 100666360);
        GetAngularVelocity2d.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularVelocity2d>.NativeClassPtr, 100666361);
        GetAngularVelocity2d.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularVelocity2d>.NativeClassPtr, 100666362);
        GetAngularVelocity2d.NativeMethodInfoPtr_DoGetVelocity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularVelocity2d>.NativeClassPtr, 100666363);
        GetAngularVelocity2d.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularVelocity2d>.NativeClassPtr, 100666364);
    }

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // Field address = object pointer + field offset; the next line reads the native
            // reference stored there.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAngularVelocity2d.NativeFieldInfoPtr_gameObject);
            nint pointer = *(IntPtr*)((void*)num);
            FsmOwnerDefault result;
            // A zero native reference maps to a managed null, so callers get null rather than a
            // wrapper around a zero pointer.
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                // The object pool returns the managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<FsmOwnerDefault>(pointer);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destinationField = pointer + (int)IL2CPP.il2cpp_field_get_offset(GetAngularVelocity2d.NativeFieldInfoPtr_gameObject);
            // The null-tolerant conversion is used, so assigning null stores a zero reference.
            nint relatedObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is written through the GC write barrier instead of a raw store, so the
            // native garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinationField, relatedObject);
        }
    }

    public unsafe FsmFloat angularVelocity
    {
        get
        {
            // Same pattern as gameObject: offset address, read the stored reference, map zero to
            // null.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAngularVelocity2d.NativeFieldInfoPtr_angularVelocity);
            nint pointer = *(IntPtr*)((void*)num);
            FsmFloat result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmFloat>(pointer);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destinationField = pointer + (int)IL2CPP.il2cpp_field_get_offset(GetAngularVelocity2d.NativeFieldInfoPtr_angularVelocity);
            // A null value is allowed here and clears the native field.
            nint relatedObject = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier is needed here too, because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destinationField, relatedObject);
        }
    }

    public unsafe bool everyFrame
    {
        get
        {
            // A bool is stored inline in the object, so it is read in place with no pool lookup
            // and no null check.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAngularVelocity2d.NativeFieldInfoPtr_everyFrame);
            return Unsafe.AsRef<bool>((void*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAngularVelocity2d.NativeFieldInfoPtr_everyFrame);
            // The assignment writes straight into native memory; no write barrier is needed
            // because no reference is stored.
            Unsafe.AsRef<bool>((void*)num) = value;
        }
    }
}
