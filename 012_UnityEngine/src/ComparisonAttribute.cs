/*
 * Wraps a native attribute object that holds a source handle string, a value to match and two
 * value-type settings. The static constructor looks up the native class, then four backing-field
 * handles and nine method handles, and every later call depends on those stored pointers. The
 * public properties call the native accessors through il2cpp_runtime_invoke and turn the results
 * into managed strings, pooled wrappers or copied values. The _k__BackingField properties read and
 * write the same storage directly at each field's offset. The two-argument constructor allocates
 * the native object before it runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace UnityEngine;

/// <summary>
/// Each instance refers to one native object through the pointer held by its base, and every member
/// below reaches that object through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class ComparisonAttribute : ToolboxConditionAttribute
{
    /// <summary>
    /// Native field handles are used only to ask for the byte offsets of the auto-property backing
    /// fields. Each is set once, in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__SourceHandle_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ValueToMatch_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TestMethod_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Comparison_k__BackingField;
    /// <summary>
    /// Native method handles for the constructor and accessors are resolved once in the static
    /// constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SourceHandle_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SourceHandle_Private_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ValueToMatch_Public_get_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ValueToMatch_Private_set_Void_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TestMethod_Public_get_ComparisionTestMethod_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TestMethod_Public_set_Void_ComparisionTestMethod_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Comparison_Public_get_UnityComparisonMethod_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Comparison_Public_set_Void_UnityComparisonMethod_0;

    static ComparisonAttribute()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ComparisonAttribute");
        // Runs the native class's static initializer before any instance is created or any member
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__SourceHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr, "<SourceHandle>k__BackingField");
        NativeFieldInfoPtr__ValueToMatch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr, "<ValueToMatch>k__BackingField");
        NativeFieldInfoPtr__TestMethod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr, "<TestMethod>k__BackingField");
        NativeFieldInfoPtr__Comparison_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr, "<Comparison>k__BackingField");
        // Methods are found by token number, not by name, so each token must name the matching
        // method in the loaded assembly. Otherwise the invoke calls below would run some other
        // method.
        NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_get_SourceHandle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_set_SourceHandle_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_get_ValueToMatch_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_set_ValueToMatch_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_get_TestMethod_Public_get_ComparisionTestMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_set_TestMethod_Public_set_Void_ComparisionTestMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_get_Comparison_Public_get_UnityComparisonMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_set_Comparison_Public_set_Void_UnityComparisonMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr, 100663438);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native two-argument
    /// constructor on it, so the wrapper and the native object start out together.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 227052, RefRangeEnd = 227055, XrefRangeStart = 227052, XrefRangeEnd = 227055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ComparisonAttribute(string sourceHandle, Il2CppSystem.Object valueToMatch) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComparisonAttribute>.NativeClassPtr))
    {
        // The argument array holds one pointer per native parameter, in order: the converted
        // string, then the object.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(sourceHandle);
        // A null valueToMatch is passed as a zero pointer and does not throw, unlike the NotNull
        // conversion used for this.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueToMatch);
        // A native exception comes back through ex and does not unwind here; the return value is
        // unused for a constructor.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComparisonAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Rethrows a non-zero ex as a managed exception. When ex is zero, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe string SourceHandle
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The return value is discarded; the same conversion is made again on the next line as
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed.
            void** args = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComparisonAttribute.NativeMethodInfoPtr_get_SourceHandle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies the returned native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is turned into a native string before the call. The one-slot array carries
            // the setter's single parameter.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(value)
            };
            void** args = (void**)ptr2;
            // The handle's name marks this native setter as private, yet the wrapper exposes it as
            // a public setter.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComparisonAttribute.NativeMethodInfoPtr_set_SourceHandle_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public unsafe Il2CppSystem.Object ValueToMatch
    {
        [Il2CppInterop.Common.Attributes.CallerCount(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComparisonAttribute.NativeMethodInfoPtr_get_ValueToMatch_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            System.IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null. Any other pointer gets a managed Il2CppSystem.Object
            // wrapper from the object pool.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is passed as a zero pointer, which is null on the native side.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            void** args = (void**)ptr2;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComparisonAttribute.NativeMethodInfoPtr_set_ValueToMatch_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Only a getter is exposed here. To change the value, write _TestMethod_k__BackingField.
    /// </summary>
    public unsafe ComparisionTestMethod TestMethod
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComparisonAttribute.NativeMethodInfoPtr_get_TestMethod_Public_get_ComparisionTestMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native getter returns its value-type result boxed. il2cpp_object_unbox gives a
            // pointer to the payload, which is dereferenced to copy the value out.
            return *(ComparisionTestMethod*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Only a getter is exposed; _Comparison_k__BackingField writes the storage directly.
    /// </summary>
    public unsafe UnityComparisonMethod Comparison
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22822, RefRangeEnd = 22831, XrefRangeStart = 22822, XrefRangeEnd = 22831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ComparisonAttribute.NativeMethodInfoPtr_get_Comparison_Public_get_UnityComparisonMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The unboxing works as in TestMethod. The result is a copy, so changing it does not
            // change the attribute.
            return *(UnityComparisonMethod*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor passes a newly allocated object through here.
    /// </summary>
    public ComparisonAttribute(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Accesses the field directly and bypasses the native accessors. The offset is asked for on
    /// every get and set, then added to the object's address.
    /// </summary>
    public unsafe string _SourceHandle_k__BackingField
    {
        get
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComparisonAttribute.NativeFieldInfoPtr__SourceHandle_k__BackingField);
            // Reads the raw string pointer stored in the field and copies it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
        }

        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComparisonAttribute.NativeFieldInfoPtr__SourceHandle_k__BackingField);
            // Reference fields are stored through the GC write barrier, so the native collector
            // sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Object _ValueToMatch_k__BackingField
    {
        get
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComparisonAttribute.NativeFieldInfoPtr__ValueToMatch_k__BackingField);
            System.IntPtr intPtr = *(System.IntPtr*)ptr;
            // A zero field means null; any other value is wrapped through the object pool, as in
            // ValueToMatch.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }

        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComparisonAttribute.NativeFieldInfoPtr__ValueToMatch_k__BackingField);
            // Follows the same write-barrier rule as the string field, and a null value writes
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ComparisionTestMethod _TestMethod_k__BackingField
    {
        get
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComparisonAttribute.NativeFieldInfoPtr__TestMethod_k__BackingField);
            // For a value-type field, the bytes at the offset are copied out directly, with no
            // boxing.
            return *(ComparisionTestMethod*)ptr;
        }

        // Writes in place through a pointer, without the write barrier used for the reference
        // fields above.
        set
        {
            *(ComparisionTestMethod*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComparisonAttribute.NativeFieldInfoPtr__TestMethod_k__BackingField)) = value;
        }
    }

    public unsafe UnityComparisonMethod _Comparison_k__BackingField
    {
        get
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComparisonAttribute.NativeFieldInfoPtr__Comparison_k__BackingField);
            // Copies the value straight out of the field, as _TestMethod_k__BackingField does.
            return *(UnityComparisonMethod*)ptr;
        }

        // Writes in place with no write barrier, like the other value-type field.
        set
        {
            *(UnityComparisonMethod*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComparisonAttribute.NativeFieldInfoPtr__Comparison_k__BackingField)) = value;
        }
    }
}
