/*
 * Exposes a native attribute object that lives in the IL2CPP runtime to managed code by forwarding
 * every access through the runtime's API. The static constructor runs first. It resolves the
 * native class, its eight backing fields by name, and its constructor and accessor methods by
 * token, and every member afterwards depends on those cached handles. The property getters and the
 * AssemblyType setter call the native accessor through il2cpp_runtime_invoke and check for a
 * raised exception. They then either unbox a value result or map an object result to a wrapper.
 * The backing-field properties skip the accessors and read or write the object's memory at the
 * field offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class TypeConstraintAttribute : PropertyAttribute
{
    /// <summary>
    /// Native field handles, filled once by the static constructor. The backing-field properties
    /// pass them to il2cpp_field_get_offset on every access rather than keeping a cached offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AssemblyType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AllowAbstract_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AllowObsolete_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AddTextSearchField_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OrderTypes_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Grouping_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TypeGrouping_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TypeSettings_k__BackingField;

    /// <summary>
    /// Native method handles, looked up by token in the static constructor. The constructor and
    /// property accessors hand them to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AssemblyType_Public_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AssemblyType_Private_set_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllowAbstract_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AllowAbstract_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllowObsolete_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AllowObsolete_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddTextSearchField_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddTextSearchField_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OrderTypes_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OrderTypes_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Grouping_Public_get_ClassGrouping_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Grouping_Public_set_Void_ClassGrouping_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TypeGrouping_Public_get_TypeGrouping_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TypeGrouping_Public_set_Void_TypeGrouping_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TypeSettings_Public_get_TypeSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TypeSettings_Public_set_Void_TypeSettings_0;

    /// <summary>
    /// Reads and writes go through the native getter and setter methods, so whatever logic those
    /// contain runs. The raw _AssemblyType_k__BackingField access further down does not run it.
    /// </summary>
    public unsafe Il2CppSystem.Type AssemblyType
    {
        [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(21)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter takes no arguments, so the argument array is null. Any exception the
            // native call throws is returned through exc instead of propagating.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TypeConstraintAttribute.NativeMethodInfoPtr_get_AssemblyType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows the native exception on the managed side when exc is non-zero, so the
            // result below is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            // A zero pointer means the native getter returned null. Any other pointer is turned
            // into a managed Type wrapper through Il2CppObjectPool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
        }
        [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(9)] set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments travel as an array of pointers, and for a reference-type argument each
            // entry is the object pointer itself. The address of this local therefore serves as a
            // one-element argument array.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default;
            // Passes the one-element array to the native setter; only exc is inspected afterwards.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(TypeConstraintAttribute.NativeMethodInfoPtr_set_AssemblyType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only on the managed side. The native getter returns the bool boxed, and it is unboxed
    /// below.
    /// </summary>
    public unsafe bool AllowAbstract
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TypeConstraintAttribute.NativeMethodInfoPtr_get_AllowAbstract_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed. il2cpp_object_unbox yields a pointer to the
            // raw value inside the box, which is read here as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox sequence as AllowAbstract, using the AllowObsolete getter handle.
    /// </summary>
    public unsafe bool AllowObsolete
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TypeConstraintAttribute.NativeMethodInfoPtr_get_AllowObsolete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox sequence as AllowAbstract, using the AddTextSearchField getter
    /// handle.
    /// </summary>
    public unsafe bool AddTextSearchField
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TypeConstraintAttribute.NativeMethodInfoPtr_get_AddTextSearchField_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox sequence as AllowAbstract, using the OrderTypes getter handle.
    /// </summary>
    public unsafe bool OrderTypes
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TypeConstraintAttribute.NativeMethodInfoPtr_get_OrderTypes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe ClassGrouping Grouping
    {
        [CachedScanResults(RefRangeStart = 22822, RefRangeEnd = 22831, XrefRangeStart = 22822, XrefRangeEnd = 22831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(9)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TypeConstraintAttribute.NativeMethodInfoPtr_get_Grouping_Public_get_ClassGrouping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed bytes are reinterpreted as ClassGrouping in place, so the managed
            // ClassGrouping must match the native type's size and layout.
            return *(ClassGrouping*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe TypeGrouping TypeGrouping
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 1, XrefRangeStart = 0, XrefRangeEnd = 1, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [CallerCount(1)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TypeConstraintAttribute.NativeMethodInfoPtr_get_TypeGrouping_Public_get_TypeGrouping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with Grouping, the boxed bytes are reinterpreted directly as the managed
            // TypeGrouping, which must share the native layout.
            return *(TypeGrouping*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public unsafe TypeSettings TypeSettings
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TypeConstraintAttribute.NativeMethodInfoPtr_get_TypeSettings_Public_get_TypeSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The dereference copies the whole TypeSettings value out of the box, so the caller
            // gets a standalone copy of it.
            return *(TypeSettings*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Touches the object's memory directly instead of calling the native get and set methods, so
    /// no accessor logic runs on either read or write.
    /// </summary>
    public unsafe Il2CppSystem.Type _AssemblyType_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field. For example, an object at 0x1000 with a field offset of 0x18 gives
            // 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__AssemblyType_k__BackingField));
            // The field holds a native object pointer, read as a single pointer-sized value.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // As in the AssemblyType getter, zero maps to null and any other pointer is wrapped
            // through the object pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than as a plain
            // pointer write, so the runtime's garbage collector is told about the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__AssemblyType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool backing field occupies one byte of native memory, and the getter reads that byte as
    /// a bool.
    /// </summary>
    public unsafe bool _AllowAbstract_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__AllowAbstract_k__BackingField));
        // The setter stores exactly 1 or 0, so the native byte always holds a canonical true or
        // false.
        set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__AllowAbstract_k__BackingField)) = (byte)(value ? 1 : 0);
    }

    /// <summary>
    /// Same one-byte encoding and offset arithmetic as _AllowAbstract_k__BackingField, against the
    /// AllowObsolete field handle.
    /// </summary>
    public unsafe bool _AllowObsolete_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__AllowObsolete_k__BackingField));
        set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__AllowObsolete_k__BackingField)) = (byte)(value ? 1 : 0);
    }

    /// <summary>
    /// Same one-byte encoding as the other bool backing fields, against the AddTextSearchField
    /// field handle.
    /// </summary>
    public unsafe bool _AddTextSearchField_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__AddTextSearchField_k__BackingField));
        set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__AddTextSearchField_k__BackingField)) = (byte)(value ? 1 : 0);
    }

    /// <summary>
    /// Same one-byte encoding as the other bool backing fields, against the OrderTypes field
    /// handle.
    /// </summary>
    public unsafe bool _OrderTypes_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__OrderTypes_k__BackingField));
        set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__OrderTypes_k__BackingField)) = (byte)(value ? 1 : 0);
    }

    /// <summary>
    /// The value is read and written in place at the field offset with a plain store, without the
    /// write barrier used for the AssemblyType reference field.
    /// </summary>
    public unsafe ClassGrouping _Grouping_k__BackingField
    {
        get => *(ClassGrouping*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__Grouping_k__BackingField));
        set => *(ClassGrouping*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__Grouping_k__BackingField)) = value;
    }

    /// <summary>
    /// Same in-place read and write as Grouping, sized by the managed TypeGrouping type, which must
    /// match the native field's width.
    /// </summary>
    public unsafe TypeGrouping _TypeGrouping_k__BackingField
    {
        get => *(TypeGrouping*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__TypeGrouping_k__BackingField));
        set => *(TypeGrouping*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__TypeGrouping_k__BackingField)) = value;
    }

    /// <summary>
    /// The whole TypeSettings value is copied in or out at the field offset. Changing the returned
    /// copy does not alter the native object until it is assigned back.
    /// </summary>
    public unsafe TypeSettings _TypeSettings_k__BackingField
    {
        get => *(TypeSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__TypeSettings_k__BackingField));
        set => *(TypeSettings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TypeConstraintAttribute.NativeFieldInfoPtr__TypeSettings_k__BackingField)) = value;
    }

    /// <summary>
    /// The runtime runs this before any member of the class is used, so every handle above is set
    /// before an accessor reads it.
    /// </summary>
    static TypeConstraintAttribute()
    {
        // Finds the native class by assembly, namespace and class name. It stores the result in
        // the shared per-type slot that the constructors and handle lookups below read.
        Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "TypeConstraintAttribute");
        // Runs the native class's static initialisation before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr);
        // Fields are looked up by their exact native names, including the angle-bracket
        // backing-field form, so each string must match the native class exactly.
        TypeConstraintAttribute.NativeFieldInfoPtr__AssemblyType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, "<AssemblyType>k__BackingField");
        TypeConstraintAttribute.NativeFieldInfoPtr__AllowAbstract_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, "<AllowAbstract>k__BackingField");
        TypeConstraintAttribute.NativeFieldInfoPtr__AllowObsolete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, "<AllowObsolete>k__BackingField");
        TypeConstraintAttribute.NativeFieldInfoPtr__AddTextSearchField_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, "<AddTextSearchField>k__BackingField");
        TypeConstraintAttribute.NativeFieldInfoPtr__OrderTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, "<OrderTypes>k__BackingField");
        TypeConstraintAttribute.NativeFieldInfoPtr__Grouping_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, "<Grouping>k__BackingField");
        TypeConstraintAttribute.NativeFieldInfoPtr__TypeGrouping_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, "<TypeGrouping>k__BackingField");
        TypeConstraintAttribute.NativeFieldInfoPtr__TypeSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, "<TypeSettings>k__BackingField");
        // Methods are resolved by numeric token, not by name. The tokens run consecutively from
        // the constructor through the TypeSettings setter, in the same order as the handle fields
        // are declared.
        TypeConstraintAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663383);
        TypeConstraintAttribute.NativeMethodInfoPtr_get_AssemblyType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663384);
        TypeConstraintAttribute.NativeMethodInfoPtr_set_AssemblyType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663385);
        TypeConstraintAttribute.NativeMethodInfoPtr_get_AllowAbstract_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663386);
        TypeConstraintAttribute.NativeMethodInfoPtr_set_AllowAbstract_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663387);
        TypeConstraintAttribute.NativeMethodInfoPtr_get_AllowObsolete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663388);
        TypeConstraintAttribute.NativeMethodInfoPtr_set_AllowObsolete_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663389);
        TypeConstraintAttribute.NativeMethodInfoPtr_get_AddTextSearchField_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663390);
        TypeConstraintAttribute.NativeMethodInfoPtr_set_AddTextSearchField_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663391);
        TypeConstraintAttribute.NativeMethodInfoPtr_get_OrderTypes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663392);
        TypeConstraintAttribute.NativeMethodInfoPtr_set_OrderTypes_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663393);
        TypeConstraintAttribute.NativeMethodInfoPtr_get_Grouping_Public_get_ClassGrouping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663394);
        TypeConstraintAttribute.NativeMethodInfoPtr_set_Grouping_Public_set_Void_ClassGrouping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663395);
        TypeConstraintAttribute.NativeMethodInfoPtr_get_TypeGrouping_Public_get_TypeGrouping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663396);
        TypeConstraintAttribute.NativeMethodInfoPtr_set_TypeGrouping_Public_set_Void_TypeGrouping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663397);
        TypeConstraintAttribute.NativeMethodInfoPtr_get_TypeSettings_Public_get_TypeSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663398);
        TypeConstraintAttribute.NativeMethodInfoPtr_set_TypeSettings_Public_set_Void_TypeSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr, 100663399);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native constructor on that object with assemblyType as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170045, XrefRangeEnd = 1170047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypeConstraintAttribute(Il2CppSystem.Type assemblyType)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeConstraintAttribute>.NativeClassPtr))
    {
        // The argument pointer is passed by address as a one-element argument array, as in the
        // AssemblyType setter.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(assemblyType);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(TypeConstraintAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor. The pointer
    /// goes to the base class, and the members above reach it through
    /// Il2CppObjectBaseToPtrNotNull(this).
    /// </summary>
    public TypeConstraintAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
