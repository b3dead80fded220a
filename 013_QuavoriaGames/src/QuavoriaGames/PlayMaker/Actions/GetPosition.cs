/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the native class
 * once and caches handles to its fields and methods, and every other member works through those
 * handles. Reset, OnEnter, OnUpdate, DoGetPosition and the parameterless constructor pass the call
 * on to native code through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The properties read and write the native object's memory directly, at the offset the
 * runtime reports for each field. The C# runtime runs the static constructor before any member is
 * used, so the handles are always filled first.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class GetPosition : ComponentAction<Transform>
{
    /// <summary>
    /// Field handles, set once by the static constructor. Each property turns its handle into a
    /// byte offset on every access; the offset is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;
    private static readonly IntPtr NativeFieldInfoPtr_vector;
    private static readonly IntPtr NativeFieldInfoPtr_x;
    private static readonly IntPtr NativeFieldInfoPtr_y;
    private static readonly IntPtr NativeFieldInfoPtr_z;
    private static readonly IntPtr NativeFieldInfoPtr_space;
    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

    /// <summary>
    /// Method handles, set once by the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoGetPosition_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GetPosition()
    {
        // Finds the native class by assembly, namespace and class name. The pointer goes into the
        // per-type store, where the object allocation in the parameterless constructor reads it
        // back.
        Il2CppClassPointerStore<GetPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetPosition");
        // Runs the native class's static initialisation before any field or method is looked up on
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPosition>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        GetPosition.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "gameObject");
        GetPosition.NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "vector");
        GetPosition.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "x");
        GetPosition.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "y");
        GetPosition.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "z");
        GetPosition.NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "space");
        GetPosition.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, "everyFrame");
        // Methods are found by metadata token rather than by name. Each token is paired with the
        // handle named for it, and the wrappers below rely on that pairing.
        GetPosition.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, 100667665);
        GetPosition.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, 100667666);
        GetPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, 100667667);
        GetPosition.NativeMethodInfoPtr_DoGetPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, 100667668);
        GetPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPosition>.NativeClassPtr, 100667669);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // Throws if this wrapper has no native object behind it, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolves the method through the object's own virtual table, so an override in the native
        // object's actual class runs. No arguments are passed, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPosition.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A non-zero exception pointer from the native call is raised here as a managed exception.
        // Without this line, a native failure would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeEnd = 0, MetadataInitTokenRva = 0L, XrefRangeStart = 283917, RefRangeStart = 0, MetadataInitFlagRva = 0L, XrefRangeEnd = 283919)]
    [CallerCount(0)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same virtual dispatch as Reset, applied to the OnEnter handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPosition.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeEnd = 0, MetadataInitTokenRva = 0L, XrefRangeStart = 283919, RefRangeStart = 0, MetadataInitFlagRva = 0L, XrefRangeEnd = 283920)]
    [CallerCount(0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same virtual dispatch as Reset, applied to the OnUpdate handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 283930, MetadataInitTokenRva = 0L, XrefRangeStart = 283920, RefRangeStart = 283928, MetadataInitFlagRva = 0L, XrefRangeEnd = 283928)]
    public unsafe void DoGetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the stored method handle directly, with no virtual table lookup, so an override in
        // a subclass is not picked up here.
        IL2CPP.il2cpp_runtime_invoke(GetPosition.NativeMethodInfoPtr_DoGetPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeEnd = 0, MetadataInitTokenRva = 0L, XrefRangeStart = 283930, RefRangeStart = 0, MetadataInitFlagRva = 0L, XrefRangeEnd = 283933)]
    [CallerCount(0)]
    public unsafe GetPosition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPosition>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(GetPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists. The parameterless constructor above uses this to
    /// attach its freshly allocated object.
    /// </summary>
    public GetPosition(IntPtr pointer)
        : base(pointer) { }

    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // The field holds a reference, so this reads the pointer stored at the object's base
            // address plus the field's offset.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_gameObject));
            // A zero pointer means the native field is null. Otherwise the pool hands back a
            // managed wrapper for that native object.
            return intPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference. Setting null stores a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(GetPosition
                                                            .NativeFieldInfoPtr_gameObject),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmVector3 vector
    {
        get
        {
            // Same reference read as gameObject, using the vector field's own handle.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_vector));
            return intPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<FsmVector3>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as gameObject; the field's offset is looked up afresh on each
            // set.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(GetPosition
                                                            .NativeFieldInfoPtr_vector),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// x, y and z follow the gameObject pattern: a pointer read for get, and a barrier write for
    /// set.
    /// </summary>
    public unsafe FsmFloat x
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_x));
            return intPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<FsmFloat>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the barrier for the same reason as gameObject, since FsmFloat is a reference
            // held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(GetPosition
                                                            .NativeFieldInfoPtr_x),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmFloat y
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_y));
            return intPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<FsmFloat>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(GetPosition
                                                            .NativeFieldInfoPtr_y),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmFloat z
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_z));
            return intPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<FsmFloat>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(GetPosition
                                                            .NativeFieldInfoPtr_z),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Space is a value type stored inline in the native object, so no pointer is followed and no
    /// wrapper object is created.
    /// </summary>
    public unsafe Space space
    {
        get
        {
            // The field's address is the object base plus the offset; the value itself lives at
            // that address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_space);
            // Reads the enum in place. For example, a stored value of 1 comes back as (Space)1.
            return *(Space*)(void*)intPtr;
        }
        set
        {
            *(Space*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_space)) = value;
        }
    }

    /// <summary>
    /// Inline value like space: read and written in place, with no pool lookup and no barrier.
    /// </summary>
    public unsafe bool everyFrame
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_everyFrame);
            // Reads the flag directly from the native object's memory at the field's offset.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(GetPosition.NativeFieldInfoPtr_everyFrame)) = value;
        }
    }
}
