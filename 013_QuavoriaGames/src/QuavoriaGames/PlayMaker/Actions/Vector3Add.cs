/*
 * Exposes a native IL2CPP object to managed code through a wrapper that holds no data of its own.
 * The static constructor finds the native class by assembly, namespace and class name, then caches
 * handles for four fields and five methods in static pointers. The methods route each call into
 * the native runtime, and the properties read and write the native fields at offsets taken from
 * those cached handles. C# runs the static constructor before the first use of the type, so every
 * cached handle is filled before any member needs it.
 */
#pragma warning disable CS0414

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using QuavoriaGames.PlayMaker;
using QuavoriaGames.PlayMaker.Actions;

namespace QuavoriaGames.PlayMaker.Actions;

public class Vector3Add : FsmStateAction
{
    /// <summary>
    /// Field handle looked up by name in the static constructor; the properties use it on every
    /// access to get the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_vector3Variable;
    
    private static readonly nint NativeFieldInfoPtr_addVector;
    
    private static readonly nint NativeFieldInfoPtr_everyFrame;
    
    private static readonly nint NativeFieldInfoPtr_perSecond;
    
    /// <summary>
    /// Method handles looked up by metadata token, not by name, and passed to il2cpp_runtime_invoke
    /// by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_DoVector3Add_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Vector3Add()
    {
        // The class pointer goes into a store keyed by the generic type, which the allocating
        // constructor also reads when it creates a native instance.
        Il2CppClassPointerStore<Vector3Add>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "Vector3Add");
        // Runs the native class's static initialization so it is complete before any field or
        // method handle is looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Add>.NativeClassPtr);
        Vector3Add.NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Add>.NativeClassPtr, "vector3Variable");
        Vector3Add.NativeFieldInfoPtr_addVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Add>.NativeClassPtr, "addVector");
        Vector3Add.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Add>.NativeClassPtr, "everyFrame");
        Vector3Add.NativeFieldInfoPtr_perSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Add>.NativeClassPtr, "perSecond");
        Vector3Add.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Add>.NativeClassPtr, 100668671);
        Vector3Add.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Add>.NativeClassPtr, 100668672);
        Vector3Add.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Add>.NativeClassPtr, 100668673);
        Vector3Add.NativeMethodInfoPtr_DoVector3Add_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Add>.NativeClassPtr, 100668674);
        Vector3Add.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Add>.NativeClassPtr, 100668675);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289926, XrefRangeEnd = 289932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Reset()
    {
        // The result is discarded; the call fails early if this wrapper has no native object
        // behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a native subclass's Reset runs instead of this class's. The argument array is
        // null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Vector3Add.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // A native exception comes back through the out parameter and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289932, XrefRangeEnd = 289934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Same virtual dispatch as Reset, through the OnEnter handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Vector3Add.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289934, XrefRangeEnd = 289935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Same virtual dispatch as Reset, through the OnUpdate handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Vector3Add.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 289937, RefRangeEnd = 289939, XrefRangeStart = 289935, XrefRangeEnd = 289937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoVector3Add()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = null;
        // Unlike the three overrides, this call uses the cached handle directly with no virtual
        // lookup, so a native override of this method would not be chosen.
        IL2CPP.il2cpp_runtime_invoke(Vector3Add.NativeMethodInfoPtr_DoVector3Add_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector3Add()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Add>.NativeClassPtr))
    {
        IntPtr exception;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(Vector3Add.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
    /// uses it when it needs a wrapper for a pointer.
    /// </summary>
    public Vector3Add(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe FsmVector3 vector3Variable
    {
        get
        {
            // Address of the field = native object address + offset from the cached handle, worked
            // out again on every read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector3Add.NativeFieldInfoPtr_vector3Variable);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            FsmVector3 result;
            // A zero native reference becomes null; any other pointer gets a wrapper from
            // Il2CppObjectPool.
            if (intPtr2 == (IntPtr)0)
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
            // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
            // new reference. Il2CppObjectBaseToPtr, not the NotNull variant, lets value be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Vector3Add.NativeFieldInfoPtr_vector3Variable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FsmVector3 addVector
    {
        get
        {
            // Same offset-based read as vector3Variable, through this field's own handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector3Add.NativeFieldInfoPtr_addVector);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            FsmVector3 result;
            if (intPtr2 == (IntPtr)0)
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
            // Same write-barrier store as vector3Variable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Vector3Add.NativeFieldInfoPtr_addVector), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool everyFrame
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector3Add.NativeFieldInfoPtr_everyFrame);
            // A bool is a value type stored inline, so it is read straight from the field address,
            // with no pool lookup.
            return *(bool*)intPtr;
        }
        set
        {
            // A plain store with no write barrier, because the field holds no object reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector3Add.NativeFieldInfoPtr_everyFrame);
            *(bool*)intPtr = value;
        }
    }

    public unsafe bool perSecond
    {
        get
        {
            // Same inline bool access as everyFrame, at this field's own offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector3Add.NativeFieldInfoPtr_perSecond);
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Vector3Add.NativeFieldInfoPtr_perSecond);
            *(bool*)intPtr = value;
        }
    }
}
