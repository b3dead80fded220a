/*
 * Wraps a native list attribute from Toolbox.dll that carries two integers, DefaultMinIndex and
 * DefaultMaxIndex. The static constructor resolves and initialises the class, then finds both
 * backing fields and five method handles by token. The public properties read through the native
 * getters. The backing-field properties read and write the ints in place at their byte offsets,
 * and they are the only members here that change them. Instances are created only by wrapping an
 * existing native pointer.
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

public class ScrollableItemsAttribute : ToolboxListPropertyAttribute
{
    /// <summary>
    /// These field handles serve only to compute byte offsets for the direct accessors at the end
    /// of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DefaultMinIndex_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DefaultMaxIndex_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultMinIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DefaultMinIndex_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultMaxIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DefaultMaxIndex_Private_set_Void_Int32_0;
    public unsafe int DefaultMinIndex {
        [CallerCount(12), CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The native getter returns its int boxed as a native object. After any exception is
            // raised, unbox yields a pointer to the payload and the int is read from it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollableItemsAttribute.NativeMethodInfoPtr_get_DefaultMinIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public unsafe int DefaultMaxIndex {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same call shape as DefaultMinIndex, differing only in the method handle used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollableItemsAttribute.NativeMethodInfoPtr_get_DefaultMaxIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// The only constructor wraps an existing native object and runs no native initialiser, so both
    /// indices keep whatever values the native object already holds.
    /// </summary>
    public ScrollableItemsAttribute(IntPtr pointer) : base(pointer) { }

    static ScrollableItemsAttribute() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollableItemsAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ScrollableItemsAttribute");
        // Class init runs before any handle lookup so the native class's static state is ready.
        // Every later lookup keys off the class pointer set just above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollableItemsAttribute>.NativeClassPtr);
        ScrollableItemsAttribute.NativeFieldInfoPtr__DefaultMinIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollableItemsAttribute>.NativeClassPtr, "<DefaultMinIndex>k__BackingField");
        ScrollableItemsAttribute.NativeFieldInfoPtr__DefaultMaxIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollableItemsAttribute>.NativeClassPtr, "<DefaultMaxIndex>k__BackingField");
        ScrollableItemsAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollableItemsAttribute>.NativeClassPtr, 100663585);
        ScrollableItemsAttribute.NativeMethodInfoPtr_get_DefaultMinIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollableItemsAttribute>.NativeClassPtr, 100663586);
        ScrollableItemsAttribute.NativeMethodInfoPtr_set_DefaultMinIndex_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollableItemsAttribute>.NativeClassPtr, 100663587);
        ScrollableItemsAttribute.NativeMethodInfoPtr_get_DefaultMaxIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollableItemsAttribute>.NativeClassPtr, 100663588);
        ScrollableItemsAttribute.NativeMethodInfoPtr_set_DefaultMaxIndex_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollableItemsAttribute>.NativeClassPtr, 100663589);
    }
    public unsafe int _DefaultMinIndex_k__BackingField {
        get {
            // The object address plus the field offset points straight at the int in native
            // memory. Unlike DefaultMinIndex, the read needs no method call and no unboxing.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScrollableItemsAttribute.NativeFieldInfoPtr__DefaultMinIndex_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        // Writes the int in place with no write barrier, because an int holds no reference for the
        // collector to track; for example, setting 5 stores those four bytes at the field offset.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScrollableItemsAttribute.NativeFieldInfoPtr__DefaultMinIndex_k__BackingField)) = value;
    }
    public unsafe int _DefaultMaxIndex_k__BackingField {
        get {
            // Same offset arithmetic as the min field, using the max field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScrollableItemsAttribute.NativeFieldInfoPtr__DefaultMaxIndex_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        // A direct write: nothing here compares the new value with the min field, so any int,
        // including one below DefaultMinIndex, is stored as given.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ScrollableItemsAttribute.NativeFieldInfoPtr__DefaultMaxIndex_k__BackingField)) = value;
    }
}
