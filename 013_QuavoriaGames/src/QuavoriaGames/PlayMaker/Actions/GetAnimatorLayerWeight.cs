/*
 * Exposes a native IL2CPP object of class GetAnimatorLayerWeight to managed code. The static
 * constructor resolves the class, three field handles and six method handles once. Reset, OnEnter
 * and OnActionUpdate dispatch virtually to the native implementation. The animator getter,
 * GetLayerWeight and the constructor invoke their exact native methods instead. The three
 * properties read and write reference fields directly in native memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class GetAnimatorLayerWeight : FsmStateActionAnimatorBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;
        private static readonly IntPtr NativeFieldInfoPtr_layerIndex;
        private static readonly IntPtr NativeFieldInfoPtr_layerWeight;
        /// <summary>
        /// Handle for a private native getter; it is invoked directly, because a private method has
        /// no override to resolve.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_animator_Private_get_Animator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLayerWeight_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
                /// <summary>
                /// Read-only, and each read calls into native code rather than reading a field, so
                /// the result is whatever the native getter returns at that moment.
                /// </summary>
                public unsafe Animator animator
{
                [CallerCount(45)]
                [CachedScanResults(RefRangeStart = 22831, RefRangeEnd = 22876, XrefRangeStart = 22831, XrefRangeEnd = 22876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get {
        // Fails before any native call if the wrapper is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the exact native getter with no arguments; the returned pointer is either the
        // native Animator or zero.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetAnimatorLayerWeight.NativeMethodInfoPtr_get_animator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var result = intPtr2;
        Animator result2;
        // Zero means the native getter returned null, so no wrapper is created.
        if (intPtr2 == (IntPtr)0)
        {
            result2 = null;
        }
        else
        {
            result2 = Il2CppObjectPool.Get<Animator>(result);
        }
        return result2;
    }
        }

    static GetAnimatorLayerWeight()
    {
        // Set first, because every lookup below and the parameterless constructor's allocation
        // read this class pointer.
        Il2CppClassPointerStore<GetAnimatorLayerWeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetAnimatorLayerWeight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAnimatorLayerWeight>.NativeClassPtr);
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorLayerWeight>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_layerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorLayerWeight>.NativeClassPtr, "layerIndex");
        NativeFieldInfoPtr_layerWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorLayerWeight>.NativeClassPtr, "layerWeight");
        // The handles for Reset, OnEnter and OnActionUpdate are only the starting point for a
        // per-call virtual lookup; the others are invoked as they are.
        NativeMethodInfoPtr_get_animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorLayerWeight>.NativeClassPtr, 100664484);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorLayerWeight>.NativeClassPtr, 100664485);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorLayerWeight>.NativeClassPtr, 100664486);
        NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorLayerWeight>.NativeClassPtr, 100664487);
        NativeMethodInfoPtr_GetLayerWeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorLayerWeight>.NativeClassPtr, 100664488);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorLayerWeight>.NativeClassPtr, 100664489);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Looks up the override for the object's runtime class on each call, so a native
        // subclass's Reset runs; a native exception is returned through intPtr and rethrown on the
        // next line.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAnimatorLayerWeight.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
        
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264145, XrefRangeEnd = 264147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same virtual dispatch and exception handling as Reset.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAnimatorLayerWeight.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
        
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264147, XrefRangeEnd = 264148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnActionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Also dispatched virtually, so an override further down the native class hierarchy takes
        // the call.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAnimatorLayerWeight.NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
        
    /// <summary>
    /// Public here although its native counterpart is private; it calls that exact native method
    /// with no virtual lookup and no arguments, and raises any native exception as a managed one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 264154, RefRangeEnd = 264156, XrefRangeStart = 264148, XrefRangeEnd = 264154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetLayerWeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetAnimatorLayerWeight.NativeMethodInfoPtr_GetLayerWeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native constructor on that same object; the invoke needs the bound pointer, so
    /// allocation must come first.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 263682, RefRangeEnd = 263685, XrefRangeStart = 263682, XrefRangeEnd = 263685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetAnimatorLayerWeight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAnimatorLayerWeight>.NativeClassPtr))
    {
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetAnimatorLayerWeight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no constructor runs.
    /// </summary>
    public GetAnimatorLayerWeight(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe FsmOwnerDefault gameObject
{
get {
        // Field address is the base pointer plus the field offset; with an offset of 16, the slot
        // 16 bytes past the object start holds the reference.
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerWeight.NativeFieldInfoPtr_gameObject));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        FsmOwnerDefault result;
        // A zero slot is a null field, returned as null rather than wrapped.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
        }
        return result;
    }
    set {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the GC write barrier so the collector sees the new reference; passing
        // null stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerWeight.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
        }
        public unsafe FsmInt layerIndex
{
get {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerWeight.NativeFieldInfoPtr_layerIndex));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        FsmInt result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<FsmInt>(intPtr2);
        }
        return result;
    }
    set {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerWeight.NativeFieldInfoPtr_layerIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
        }
        public unsafe FsmFloat layerWeight
{
get {
        // Same offset arithmetic on the layerWeight handle; the value read is a reference to an
        // FsmFloat object, not the float itself.
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerWeight.NativeFieldInfoPtr_layerWeight));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        FsmFloat result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
        }
        return result;
    }
    set {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Replaces which FsmFloat object the field refers to; it does not change the float held
        // inside an existing one.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerWeight.NativeFieldInfoPtr_layerWeight)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
        }
    }
}
