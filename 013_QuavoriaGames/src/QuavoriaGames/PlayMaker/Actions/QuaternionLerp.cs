/*
 * Lets managed code drive a native IL2CPP object of the QuaternionLerp class, whose own logic runs
 * inside the native runtime. The static constructor resolves the class pointer once, then the
 * handles for its four fields and seven methods. Every method passes its stored handle and this
 * object's native pointer to il2cpp_runtime_invoke, and any native exception is rethrown in
 * managed code. Each property reads or writes the native field at the offset taken from its field
 * handle, so no field value is kept on the managed side.
 */
using Il2CppInterop.Runtime;
#pragma warning disable CA1416
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

// full name: QuavoriaGames.PlayMaker.Actions.QuaternionLerp
// assembly: Assembly-CSharp
public class QuaternionLerp : QuaternionBaseAction
{
    /// <summary>
    /// Field handles, set once by the static constructor. The property accessors turn each one into
    /// a byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fromQuaternion;
    private static readonly IntPtr NativeFieldInfoPtr_toQuaternion;
    private static readonly IntPtr NativeFieldInfoPtr_amount;
    private static readonly IntPtr NativeFieldInfoPtr_storeResult;
    /// <summary>
    /// Method handles, looked up by metadata token against the class pointer rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoQuatLerp_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static QuaternionLerp()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<QuaternionLerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "QuaternionLerp");
        // Runs the native class initialiser before any field or method handle is fetched or any
        // instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionLerp>.NativeClassPtr);
        NativeFieldInfoPtr_fromQuaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaternionLerp>.NativeClassPtr, "fromQuaternion");
        NativeFieldInfoPtr_toQuaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaternionLerp>.NativeClassPtr, "toQuaternion");
        NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaternionLerp>.NativeClassPtr, "amount");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaternionLerp>.NativeClassPtr, "storeResult");
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionLerp>.NativeClassPtr, 100666741);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionLerp>.NativeClassPtr, 100666742);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionLerp>.NativeClassPtr, 100666743);
        NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionLerp>.NativeClassPtr, 100666744);
        NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionLerp>.NativeClassPtr, 100666745);
        NativeMethodInfoPtr_DoQuatLerp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionLerp>.NativeClassPtr, 100666746);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionLerp>.NativeClassPtr, 100666747);
    }

    /// <summary>
    /// Takes no arguments. It asks the object's actual native class for its implementation of the
    /// method, so an override in a native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277952, XrefRangeEnd = 277964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Reset()
    {
        // Throws before any native call if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native exception comes back through exc and is thrown here as a managed exception. If
        // none was set, the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnEnter uses the same virtual lookup and exception handling as Reset, with its own method
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277964, XrefRangeEnd = 277966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnUpdate uses the same virtual dispatch as Reset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277966, XrefRangeEnd = 277967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnLateUpdate uses the same virtual dispatch as Reset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277967, XrefRangeEnd = 277968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnFixedUpdate uses the same virtual dispatch as Reset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277968, XrefRangeEnd = 277969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the overrides above, this method passes its stored handle straight to the runtime
    /// without a virtual lookup, so this class's own native body runs even on a subclass instance.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 277971, RefRangeEnd = 277975, XrefRangeStart = 277969, XrefRangeEnd = 277971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoQuatLerp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoQuatLerp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a new native instance of the class. It hands that pointer to the pointer
    /// constructor so the wrapper is bound, and only then runs the native parameterless constructor
    /// on it. Reversing these steps would leave the invoke with no native object to act on.
    /// </summary>
    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuaternionLerp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionLerp>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists and runs no native constructor. The
    /// parameterless constructor above depends on this to bind the new allocation.
    /// </summary>
    public QuaternionLerp(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the pointer stored at the field's offset in the native object and returns a
    /// wrapper for it. The setter stores a new reference at the same offset.
    /// </summary>
    public unsafe FsmQuaternion fromQuaternion
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromQuaternion);
            // A zero pointer yields null. Any other value goes to the object pool, which returns a
            // wrapper for that native object.
            return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmQuaternion>(*(IntPtr*)ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier, so the native
            // collector registers the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromQuaternion), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as fromQuaternion, reading and writing the native toQuaternion field.
    /// </summary>
    public unsafe FsmQuaternion toQuaternion
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toQuaternion);
            return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmQuaternion>(*(IntPtr*)ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toQuaternion), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as the quaternion properties, but wraps the stored pointer as an
    /// FsmFloat.
    /// </summary>
    public unsafe FsmFloat amount
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
            return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(*(IntPtr*)ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works the same way as fromQuaternion, using the native storeResult field.
    /// </summary>
    public unsafe FsmQuaternion storeResult
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
            return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmQuaternion>(*(IntPtr*)ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
