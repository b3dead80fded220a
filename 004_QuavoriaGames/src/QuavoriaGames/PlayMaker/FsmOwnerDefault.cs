/*
 * Wraps a native PlayMaker `FsmOwnerDefault` object so managed code can read and change its owner
 * option and its `FsmGameObject` reference. The static constructor resolves the class pointer, two
 * field handles and six method handles once, and every member below relies on them. The
 * capitalized properties and the two public constructors call native methods through
 * `il2cpp_runtime_invoke`, then rethrow any native exception. The lowercase properties read and
 * write the object's memory directly at the field offset the runtime reports. Object results are
 * wrapped through `Il2CppObjectPool`, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace QuavoriaGames.PlayMaker;

[Serializable]
public class FsmOwnerDefault : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the option through the native accessors rather than the raw field.
    /// </summary>
    public unsafe OwnerDefaultOption OwnerOption
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is unused; the same conversion is repeated below as the instance
            // argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no parameters, so the argument array is null; the enum comes back
            // boxed as a native object pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(FsmOwnerDefault.NativeMethodInfoPtr_get_OwnerOption_Public_get_OwnerDefaultOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception before the boxed
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // `il2cpp_object_unbox` yields the address of the enum payload inside the box, which
            // is dereferenced to copy the value out.
            return *(OwnerDefaultOption*)((void*)IL2CPP.il2cpp_object_unbox(num));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native argument array has one slot holding the address of `value` on this stack
            // frame, which is how value-type arguments are passed; that address is only valid
            // while the invoke runs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(FsmOwnerDefault.NativeMethodInfoPtr_set_OwnerOption_Public_set_Void_OwnerDefaultOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe FsmGameObject GameObject
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(FsmOwnerDefault.NativeMethodInfoPtr_get_GameObject_Public_get_FsmGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = num;
            // A zero pointer means the native getter returned null; otherwise the pool supplies a
            // managed wrapper for that native object.
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<FsmGameObject>(pointer) : null;
        }
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // `num` is not read afterwards; only the exception pointer is checked.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(FsmOwnerDefault.NativeMethodInfoPtr_set_GameObject_Public_set_Void_FsmGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 1025285, RefRangeEnd = 1025297, XrefRangeStart = 1025278, XrefRangeEnd = 1025285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FsmOwnerDefault() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmOwnerDefault>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(FsmOwnerDefault.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1025303, RefRangeEnd = 1025304, XrefRangeStart = 1025297, XrefRangeEnd = 1025303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FsmOwnerDefault(FsmOwnerDefault source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmOwnerDefault>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        IL2CPP.il2cpp_runtime_invoke(FsmOwnerDefault.NativeMethodInfoPtr__ctor_Public_Void_FsmOwnerDefault_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor.
    /// </summary>
    public FsmOwnerDefault(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_ownerOption;

    private static readonly IntPtr NativeFieldInfoPtr_gameObject;

    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerOption_Public_get_OwnerDefaultOption_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OwnerOption_Public_set_Void_OwnerDefaultOption_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_get_FsmGameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GameObject_Public_set_Void_FsmGameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FsmOwnerDefault_0;

    /// <summary>
    /// The class pointer must be stored first, because the runtime init call and every field and
    /// method lookup below take it as input.
    /// </summary>
    static FsmOwnerDefault()
    {
        Il2CppClassPointerStore<FsmOwnerDefault>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "FsmOwnerDefault");
        // Runs the native class's static initialization before any handle is fetched or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmOwnerDefault>.NativeClassPtr);
        // Field handles are looked up by native field name; their offsets are read later on each
        // access.
        FsmOwnerDefault.NativeFieldInfoPtr_ownerOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmOwnerDefault>.NativeClassPtr, "ownerOption");
        FsmOwnerDefault.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmOwnerDefault>.NativeClassPtr, "gameObject");
        // Each method handle is looked up by its metadata token; each constant is bound to exactly
        // one accessor or constructor.
        FsmOwnerDefault.NativeMethodInfoPtr_get_OwnerOption_Public_get_OwnerDefaultOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmOwnerDefault>.NativeClassPtr, 100663965);
        FsmOwnerDefault.NativeMethodInfoPtr_set_OwnerOption_Public_set_Void_OwnerDefaultOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmOwnerDefault>.NativeClassPtr, 100663966);
        FsmOwnerDefault.NativeMethodInfoPtr_get_GameObject_Public_get_FsmGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmOwnerDefault>.NativeClassPtr, 100663967);
        FsmOwnerDefault.NativeMethodInfoPtr_set_GameObject_Public_set_Void_FsmGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmOwnerDefault>.NativeClassPtr, 100663968);
        FsmOwnerDefault.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmOwnerDefault>.NativeClassPtr, 100663969);
        FsmOwnerDefault.NativeMethodInfoPtr__ctor_Public_Void_FsmOwnerDefault_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmOwnerDefault>.NativeClassPtr, 100663970);
    }

    /// <summary>
    /// Direct field access, bypassing the native OwnerOption accessors.
    /// </summary>
    public unsafe OwnerDefaultOption ownerOption
    {
        get
        {
            // The field address is the object's base pointer plus the runtime-reported field
            // offset; the enum is read straight from that memory.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmOwnerDefault.NativeFieldInfoPtr_ownerOption);
            return *(OwnerDefaultOption*)((void*)value);
        }
        set
        {
            *(OwnerDefaultOption*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmOwnerDefault.NativeFieldInfoPtr_ownerOption))) = value;
        }
    }

    public unsafe FsmGameObject gameObject
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmOwnerDefault.NativeFieldInfoPtr_gameObject);
            // The field stores a raw native object pointer, which is read here and then wrapped.
            IntPtr pointer = *(IntPtr*)((void*)value);
            return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<FsmGameObject>(pointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference goes through the runtime's write barrier rather than a plain
            // store, so the garbage collector tracks the reference written into the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FsmOwnerDefault.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
