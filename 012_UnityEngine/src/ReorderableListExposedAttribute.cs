/*
 * Exposes a native list attribute from Toolbox.dll that adds one string property,
 * OverrideNewElementMethodName. The static constructor must finish before any member is used. It
 * resolves and initialises the native class, then looks up the backing field and the getter,
 * setter and parameterless constructor against that class pointer. OverrideNewElementMethodName
 * goes through the native accessors with a runtime invoke.
 * _OverrideNewElementMethodName_k__BackingField reads and writes the same storage directly at the
 * field's byte offset and skips those accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class ReorderableListExposedAttribute : ReorderableListAttribute
{
    /// <summary>
    /// Handle for the property's backing field, found by its native name; the direct accessors at
    /// the end of the class use it only to look up the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__OverrideNewElementMethodName_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_OverrideNewElementMethodName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OverrideNewElementMethodName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe string OverrideNewElementMethodName {
        [CallerCount(4), CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The getter takes no arguments, so the argument pointer is null. The result is a
            // native string pointer, converted to a managed string once any native exception has
            // been raised.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReorderableListExposedAttribute.NativeMethodInfoPtr_get_OverrideNewElementMethodName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The setter's single argument is the native copy of value, placed in a one-slot stack
            // array.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReorderableListExposedAttribute.NativeMethodInfoPtr_set_OverrideNewElementMethodName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170137, XrefRangeEnd = 1170139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReorderableListExposedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReorderableListExposedAttribute>.NativeClassPtr)) {
        IntPtr intPtr2;
        // The chained pointer constructor has already allocated the object, so this only runs the
        // native parameterless constructor on it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReorderableListExposedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains through it.
    /// </summary>
    public ReorderableListExposedAttribute(IntPtr pointer) : base(pointer) { }

    static ReorderableListExposedAttribute() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReorderableListExposedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ReorderableListExposedAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReorderableListExposedAttribute>.NativeClassPtr);
        // The field is looked up by its exact native name rather than by token, so this string
        // must match the member's name in Toolbox.dll character for character.
        ReorderableListExposedAttribute.NativeFieldInfoPtr__OverrideNewElementMethodName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReorderableListExposedAttribute>.NativeClassPtr, "<OverrideNewElementMethodName>k__BackingField");
        ReorderableListExposedAttribute.NativeMethodInfoPtr_get_OverrideNewElementMethodName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReorderableListExposedAttribute>.NativeClassPtr, 100663582);
        ReorderableListExposedAttribute.NativeMethodInfoPtr_set_OverrideNewElementMethodName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReorderableListExposedAttribute>.NativeClassPtr, 100663583);
        ReorderableListExposedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReorderableListExposedAttribute>.NativeClassPtr, 100663584);
    }
    public unsafe string _OverrideNewElementMethodName_k__BackingField {
        get {
            // The object pointer plus the field offset gives the address of the slot holding a
            // native string pointer, which is dereferenced and converted to a managed string.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReorderableListExposedAttribute.NativeFieldInfoPtr__OverrideNewElementMethodName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string reference is stored through the garbage collector's write barrier rather
            // than a plain pointer write, so the collector tracks the new reference. The int
            // fields in ScrollableItemsAttribute need no such barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReorderableListExposedAttribute.NativeFieldInfoPtr__OverrideNewElementMethodName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
