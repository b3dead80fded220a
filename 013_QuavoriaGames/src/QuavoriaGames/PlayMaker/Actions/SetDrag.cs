/*
 * Lets managed code drive a native SetDrag action object that lives in the IL2CPP runtime. The
 * static constructor resolves the native class, its three fields and five methods once, and every
 * later member uses those cached handles. Reset, OnEnter and OnUpdate are dispatched through the
 * object's virtual table, while DoSetDrag and the constructor are invoked directly by handle.
 * Native exceptions are rethrown as managed ones. The properties read and write the native fields
 * in place at their runtime offsets, so the wrapper keeps no state of its own beyond the object
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Its base type is ComponentAction parameterised with UnityEngine.Rigidbody. The members here add
/// only the three fields and five methods that the static constructor resolves.
/// </summary>
public class SetDrag : ComponentAction<UnityEngine.Rigidbody>
{
    static SetDrag()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<SetDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetDrag");
        // Runs the native class's static initialiser before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDrag>.NativeClassPtr);
        SetDrag.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, "gameObject");
        SetDrag.NativeFieldInfoPtr_drag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, "drag");
        SetDrag.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, "everyFrame");
        // Methods are located by metadata token rather than by name. The five tokens are
        // consecutive, and each handle goes into the matching pointer field at the end of the
        // class.
        SetDrag.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, 100666254);
        SetDrag.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, 100666255);
        SetDrag.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, 100666256);
        SetDrag.NativeMethodInfoPtr_DoSetDrag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, 100666257);
        SetDrag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDrag>.NativeClassPtr, 100666258);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274888, XrefRangeEnd = 274891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // Fails early when this wrapper has no native object behind it; the returned pointer
        // itself is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolves the override for the object's actual native class, so a native subclass's Reset
        // runs instead of this one. Arguments are null since Reset takes none, and any native
        // exception is reported through intPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetDrag.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer becomes a managed exception here; on success the call
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274891, XrefRangeEnd = 274893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Uses the same virtual dispatch as Reset, applied to the OnEnter handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetDrag.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274893, XrefRangeEnd = 274894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Uses the same virtual dispatch again, with the OnUpdate handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetDrag.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 274903, RefRangeEnd = 274905, XrefRangeStart = 274894, XrefRangeEnd = 274903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSetDrag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Unlike the three lifecycle methods, DoSetDrag is invoked straight through its stored
        // handle with no virtual-table lookup.
        IL2CPP.il2cpp_runtime_invoke(SetDrag.NativeMethodInfoPtr_DoSetDrag_Private_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native SetDrag object and wraps it through the pointer constructor below.
    /// It then runs the native instance constructor on that object, raising any native exception it
    /// throws.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274905, XrefRangeEnd = 274908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetDrag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDrag>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(SetDrag.NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains here.
    /// </summary>
    public SetDrag(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the object pointer stored at the field's byte offset inside the native
    /// instance; the offset is fetched from the field handle on every access.
    /// </summary>
    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDrag.NativeFieldInfoPtr_gameObject));
            FsmOwnerDefault result;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of a wrapper.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Takes a wrapper for the native pointer from the interop object pool instead of
                // constructing one directly.
                result = Il2CppObjectPool.Get<FsmOwnerDefault>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage collector's write barrier so the collector
            // sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetDrag.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as gameObject, but for the native drag field, which
    /// holds an FsmFloat reference.
    /// </summary>
    public unsafe FsmFloat drag
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDrag.NativeFieldInfoPtr_drag));
            FsmFloat result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FsmFloat>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SetDrag.NativeFieldInfoPtr_drag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain bool is read and written directly at its offset. No write barrier is needed, since
    /// no object reference is stored.
    /// </summary>
    public unsafe bool everyFrame
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDrag.NativeFieldInfoPtr_everyFrame));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetDrag.NativeFieldInfoPtr_everyFrame)) = value;
        }
    }

    /// <summary>
    /// These field handles are filled in by the static constructor; each accessor turns one into a
    /// byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;

    private static readonly IntPtr NativeFieldInfoPtr_drag;

    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

    /// <summary>
    /// The method handles below are resolved by token. The virtual ones act as keys for per-object
    /// dispatch, and the others are invoked as they stand.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoSetDrag_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
