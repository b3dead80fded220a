/*
 * Exposes a managed proxy for a native IL2CPP TitleAttribute object in Toolbox.dll, which carries
 * a string label, an integer order and a boolean flag. The static constructor resolves the native
 * class and caches the field and method handles that the other members rely on. The string
 * constructor allocates the native object and runs its native constructor with the label, and
 * Process dispatches virtually to the native override. The Label, Order and ApplyCondition
 * properties call native accessors and convert values between managed and native forms. The
 * underscore-prefixed properties skip those accessors and touch field memory directly, using a GC
 * write barrier for the string field.
 */
using System;

namespace UnityEngine;

public class TitleAttribute : ToolboxArchetypeAttribute
{
    /// <summary>
    /// Native field handle for the Label backing field; _Label_k__BackingField uses it to find the
    /// field's offset on each read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Label_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ApplyCondition_k__BackingField;

    /// <summary>
    /// Handle for the native one-argument constructor, which the string constructor invokes right
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Il2CppReferenceArray_1_ToolboxAttribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Label_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ApplyCondition_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ApplyCondition_Public_set_Void_Boolean_0;

    static TitleAttribute()
    {
        // The class pointer must be set before the lookups below, because each of them takes it as
        // input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "TitleAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr);
        // Fields are matched by backing-field name, while the methods below are matched by
        // metadata token within this class.
        NativeFieldInfoPtr__Label_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, "<Label>k__BackingField");
        NativeFieldInfoPtr__Order_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, "<Order>k__BackingField");
        NativeFieldInfoPtr__ApplyCondition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, "<ApplyCondition>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_Process_Public_Virtual_Il2CppReferenceArray_1_ToolboxAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_get_Label_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_set_Label_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_get_ApplyCondition_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_set_ApplyCondition_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr, 100663429);
    }

    /// <summary>
    /// Allocates a native TitleAttribute through the chained constructor and then runs the native
    /// constructor with the label converted to a native string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(21)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293748, RefRangeEnd = 293769, XrefRangeStart = 293748, XrefRangeEnd = 293769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TitleAttribute(string label)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleAttribute>.NativeClassPtr))
    {
        IntPtr ptr;
        // Native calls take their arguments as an array of pointers, so a one-slot stack array
        // holds the native string built from label; for a label of "Stats", the slot holds a
        // pointer to a native string with that text.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(label);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Resolves Process on the object's runtime class so that a native override runs, then wraps
    /// the returned array; a zero result becomes null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170077, XrefRangeEnd = 1170097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ToolboxAttribute> Process()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Passing null as the argument array matches the native method's empty parameter list.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Virtual_Il2CppReferenceArray_1_ToolboxAttribute_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ToolboxAttribute>>(intPtr) : null;
    }

    /// <summary>
    /// Both accessors cross into native code and convert the string on every call; nothing is
    /// cached on the managed side.
    /// </summary>
    public unsafe string Label
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native getter returns a string pointer rather than a box, so the result is
            // converted to a managed string instead of being unboxed as in the value-type getters.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The new value is converted to a native string and passed through the same kind of
            // one-slot argument array that the constructor uses.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Reads the order through the native getter; the int arrives boxed and is unboxed before it is
    /// read.
    /// </summary>
    public unsafe int Order
    {
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Native getter call; the boxed bool is unboxed and read, as with Order.
    /// </summary>
    public unsafe bool ApplyCondition
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplyCondition_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object by handing its pointer to the base class, with no native
    /// allocation or construction.
    /// </summary>
    public TitleAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the Label field's memory, skipping the native getter and setter and
    /// whatever they do.
    /// </summary>
    public unsafe string _Label_k__BackingField
    {
        get
        {
            // The field holds a native string pointer, which is read at the object address plus
            // the field offset and then converted to a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField)));
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a native object goes through il2cpp_gc_wbarrier_set_field
            // so the garbage collector records the new reference; the plain pointer write used for
            // the int and bool fields would bypass that.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct int access at the field offset; no write barrier is needed because no reference is
    /// stored.
    /// </summary>
    public unsafe int _Order_k__BackingField
    {
        get
        {
            // The offset is widened from uint to nint before it is added to the byte pointer, so
            // an offset of 24 reads the four bytes starting at the object address plus 24.
            return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct one-byte bool access like the int field, which bypasses the native ApplyCondition
    /// getter.
    /// </summary>
    public unsafe bool _ApplyCondition_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplyCondition_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplyCondition_k__BackingField)) = value;
        }
    }
}
