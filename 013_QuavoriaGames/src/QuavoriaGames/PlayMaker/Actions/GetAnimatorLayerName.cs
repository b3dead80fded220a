/*
 * Exposes a native IL2CPP object of class GetAnimatorLayerName to managed code. The static
 * constructor resolves the native class, three field handles and three method handles once, and
 * every later call reuses them. Reset and OnEnter forward to the native implementation through the
 * runtime's invoke function. The three properties read and write the native object's reference
 * fields at offsets taken from those handles.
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
    public class GetAnimatorLayerName : ComponentAction<Animator>
    {
        /// <summary>
        /// Native field handles, looked up by name once; the property accessors turn them into byte
        /// offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;
        private static readonly IntPtr NativeFieldInfoPtr_layerIndex;
        private static readonly IntPtr NativeFieldInfoPtr_layerName;
        /// <summary>
        /// Native method handles resolved by metadata token; Reset and OnEnter use them as the
        /// start of a per-call virtual lookup, while the constructor invokes its handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GetAnimatorLayerName()
    {
        // Must be set first, because every lookup below and the allocation in the parameterless
        // constructor read this class pointer.
        Il2CppClassPointerStore<GetAnimatorLayerName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetAnimatorLayerName");
        // Runs the native class's static initialisation before its members are looked up or an
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAnimatorLayerName>.NativeClassPtr);
        NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorLayerName>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_layerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorLayerName>.NativeClassPtr, "layerIndex");
        NativeFieldInfoPtr_layerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorLayerName>.NativeClassPtr, "layerName");
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorLayerName>.NativeClassPtr, 100664481);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorLayerName>.NativeClassPtr, 100664482);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorLayerName>.NativeClassPtr, 100664483);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolves the override for the object's runtime class, so a native subclass's Reset runs;
        // no arguments are passed, and a native exception comes back in intPtr instead of
        // unwinding.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAnimatorLayerName.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures reach
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
        
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264133, XrefRangeEnd = 264142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same virtual dispatch and exception handling as Reset.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAnimatorLayerName.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264142, XrefRangeEnd = 264145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetAnimatorLayerName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAnimatorLayerName>.NativeClassPtr))
    {
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetAnimatorLayerName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or running any
    /// constructor.
    /// </summary>
    public GetAnimatorLayerName(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe FsmOwnerDefault gameObject
{
get {
        // Field address is the object's base pointer plus the field's offset; with an offset of
        // 24, the pointer-sized slot 24 bytes past the object start is read.
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerName.NativeFieldInfoPtr_gameObject));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        FsmOwnerDefault result;
        // A zero slot is a null field, so null is returned instead of a wrapper.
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
        // Stores the reference through the GC write barrier so the native collector tracks it; a
        // null value writes zero, which the getter reads back as null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerName.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
        }
        public unsafe FsmInt layerIndex
{
get {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerName.NativeFieldInfoPtr_layerIndex));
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
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerName.NativeFieldInfoPtr_layerIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
        }
        public unsafe FsmString layerName
{
get {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerName.NativeFieldInfoPtr_layerName));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        FsmString result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<FsmString>(intPtr2);
        }
        return result;
    }
    set {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Replaces which FsmString object the field refers to, rather than changing the text
        // inside the current one.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerName.NativeFieldInfoPtr_layerName)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
        }    
}}
