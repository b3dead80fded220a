/*
 * Wraps the native PerSecond class from Assembly-CSharp.dll so managed code can call its methods
 * and read or write its fields. The static constructor resolves the class once and caches handles
 * for its fields and methods, and every later call goes through those handles. Method calls are
 * handed to the native code with runtime invoke, and any native exception comes back as a managed
 * one. Properties reach each field by adding the runtime's field offset to the object's address.
 */
#region Usings

using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

#endregion

namespace QuavoriaGames.PlayMaker.Actions;

public class PerSecond : FsmStateAction
{
    /// <summary>
    /// Field handles, looked up by name in the static constructor and used only to ask the runtime
    /// for each field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_floatValue;

    private static readonly nint NativeFieldInfoPtr_storeResult;

    private static readonly nint NativeFieldInfoPtr_everyFrame;

    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to runtime
    /// invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoPerSecond_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of the type is used, so every handle below is set before a
    /// method or property needs it.
    /// </summary>
    static PerSecond()
    {
        Il2CppClassPointerStore<PerSecond>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PerSecond");
        // Initializes the native class's static state before any of its field or method handles is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerSecond>.NativeClassPtr);
        PerSecond.NativeFieldInfoPtr_floatValue =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerSecond>.NativeClassPtr, "floatValue");
        PerSecond.NativeFieldInfoPtr_storeResult =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerSecond>.NativeClassPtr, "storeResult");
        PerSecond.NativeFieldInfoPtr_everyFrame =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerSecond>.NativeClassPtr, "everyFrame");
        PerSecond.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecond>.NativeClassPtr, 100667621);
        PerSecond.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecond>.NativeClassPtr, 100667622);
        PerSecond.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecond>.NativeClassPtr, 100667623);
        PerSecond.NativeMethodInfoPtr_DoPerSecond_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecond>.NativeClassPtr, 100667624);
        PerSecond.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerSecond>.NativeClassPtr, 100667625);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // Checks that this wrapper is bound to a native object; the returned pointer is discarded
        // and fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The method is looked up on the object's actual native class, so an override in a native
        // subclass runs instead of this class's version. No arguments are passed, and intPtr
        // receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                PerSecond.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out intPtr);
        // A non-zero exception pointer is rethrown as a managed exception; zero means the native
        // call returned normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283640, XrefRangeEnd = 283643,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Dispatched through the object's own class, the same way as Reset.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                PerSecond.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283643, XrefRangeEnd = 283645,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The virtual method is looked up again on every call, because the result of the lookup is
        // not cached.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                PerSecond.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoPerSecond()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The cached handle is invoked directly, without a virtual lookup, so no subclass override
        // is chosen here.
        IL2CPP.il2cpp_runtime_invoke(PerSecond.NativeMethodInfoPtr_DoPerSecond_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor. It then runs the native parameterless constructor on that object.
    /// If the constructor throws, the native object has already been allocated.
    /// </summary>
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PerSecond() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerSecond>.NativeClassPtr))
    {
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(PerSecond.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs, so the
    /// object keeps its current state.
    /// </summary>
    public PerSecond(nint pointer) : base(pointer)
    {
    }
    
    public unsafe FsmFloat floatValue
    {
        get
        {
            // The field's address is the object's address plus the runtime offset. For example, an
            // object at 0x1000 with an offset of 0x18 is read at 0x1018. That slot holds a pointer
            // to another native object.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(PerSecond.NativeFieldInfoPtr_floatValue);
            nint intPtr2 = *(nint*)intPtr;
            FsmFloat result;
            // A zero slot means no object is assigned, so the getter returns null instead of
            // wrapping address zero.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Asks the object pool for an FsmFloat wrapper for this pointer instead of
                // constructing one directly.
                result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through the GC write barrier so the collector tracks the new
            // reference. For value, it uses the conversion without the NotNull check, unlike the
            // one used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(PerSecond.NativeFieldInfoPtr_floatValue),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-slot read and barrier write as floatValue, at this field's own offset.
    /// </summary>
    public unsafe FsmFloat storeResult
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(PerSecond.NativeFieldInfoPtr_storeResult);
            nint intPtr2 = *(nint*)intPtr;
            FsmFloat result;
            if (intPtr2 == 0)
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
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(PerSecond.NativeFieldInfoPtr_storeResult),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool everyFrame
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(PerSecond.NativeFieldInfoPtr_everyFrame);
            // A value-type field is read in place, with no wrapper and no null case.
            return *(bool*)intPtr;
        }
        set
        {
            // Written straight into memory with no write barrier, because a bool holds no object
            // reference.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PerSecond.NativeFieldInfoPtr_everyFrame)) = value;
        }
    }
}
