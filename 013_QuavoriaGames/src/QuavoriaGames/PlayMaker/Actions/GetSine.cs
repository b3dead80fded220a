/*
 * Exposes a native IL2CPP action object to managed code. The static constructor resolves the
 * native class, its four fields and its five methods once, and every property and method then
 * works through those cached handles. Object-reference fields are read by adding the field offset
 * to the object's native address and wrapping the pointer stored there, and they are written
 * through the runtime's GC write barrier; the bool field is read and written as a raw byte. Each
 * method forwards to its native implementation with no arguments and turns any native exception
 * into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// An instance only holds a native object address. The parameterless constructor allocates a new
/// native object, and the IntPtr constructor wraps one that already exists.
/// </summary>
public class GetSine : FsmStateAction
{
    /// <summary>
    /// The field handles are assigned only in the static constructor and are used to ask the
    /// runtime for each field's offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_angle;

    private static readonly IntPtr NativeFieldInfoPtr_DegToRad;

    private static readonly IntPtr NativeFieldInfoPtr_result;

    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

    /// <summary>
    /// The method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoSine_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public FsmFloat angle
    {
        get
        {
            // The offset is fetched on every call, and the field's address is the object address
            // plus that offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle);
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
            // A zero native reference maps to C# null; any other address is handed to the object
            // pool to get a wrapper for it.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle);
            // The write goes through il2cpp_gc_wbarrier_set_field, with the owning object as its
            // first argument, so that the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public FsmBool DegToRad
    {
        get
        {
            // This follows the same read pattern as angle, but the wrapper is typed as FsmBool.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DegToRad);
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmBool>(intPtr2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DegToRad);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public FsmFloat result
    {
        get
        {
            // This follows the same pattern as angle; the native field holds the FsmFloat that the
            // action writes its output into.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
            IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool everyFrame
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
            // The bool is read straight from native memory at the field offset, with no pool
            // lookup, because it is a value stored inline rather than an object reference.
            return *(bool*)intPtr;
        }
        [param: In]
        set
        {
            // The value is stored as a single byte, 1 for true and 0 for false.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
            *(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The method is found through il2cpp_object_get_virtual_method on the object itself, so an
        // override in the object's native class runs in place of this class's Reset.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer from the invoke is raised as a managed exception; zero
        // means the native call returned normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284924, XrefRangeEnd = 284928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // OnEnter uses the same virtual lookup, so the native override is resolved at call time.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284928, XrefRangeEnd = 284931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // OnUpdate also uses virtual lookup before the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Unlike the three overrides, DoSine is invoked directly through its method handle, with
        // no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetSine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSine>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This wraps an existing native address without allocating memory or running the native
    /// constructor.
    /// </summary>
    public GetSine(IntPtr pointer)
        : base(pointer)
    {
    }

    static GetSine()
    {
        // This runs before any member is used. The class must be found in Assembly-CSharp.dll
        // under this namespace and name.
        Il2CppClassPointerStore<GetSine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetSine");
        // Native static initialization runs before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSine>.NativeClassPtr);
        NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSine>.NativeClassPtr, "angle");
        NativeFieldInfoPtr_DegToRad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSine>.NativeClassPtr, "DegToRad");
        NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSine>.NativeClassPtr, "result");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSine>.NativeClassPtr, "everyFrame");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSine>.NativeClassPtr, 100667840);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSine>.NativeClassPtr, 100667841);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSine>.NativeClassPtr, 100667842);
        NativeMethodInfoPtr_DoSine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSine>.NativeClassPtr, 100667843);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSine>.NativeClassPtr, 100667844);
    }
}
