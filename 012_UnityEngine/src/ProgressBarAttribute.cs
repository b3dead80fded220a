/*
 * Exposes a native ProgressBarAttribute object from Toolbox.dll to managed code as a
 * PropertyAttribute wrapper. The static constructor runs once and resolves the class pointer, five
 * backing-field handles and the native accessor methods, and every member below relies on those
 * cached handles. The public properties forward to the native getters and setters through
 * il2cpp_runtime_invoke. They convert strings in both directions, unbox value-type results and
 * rethrow native exceptions as managed ones. The underscore-prefixed properties skip the native
 * methods and read or write the backing fields in place, at each field's offset inside the native
 * object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace UnityEngine {
    /// <summary>
    /// The only constructor here wraps an existing native object by pointer, so managed code never
    /// allocates a new instance of this class directly.
    /// </summary>
    public class ProgressBarAttribute : PropertyAttribute {
        /// <summary>
        /// Native field handles, filled once by the static constructor. The underscore-prefixed
        /// properties pass them to il2cpp_field_get_offset to locate each field inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MinValue_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MaxValue_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HexColor_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsInteractable_k__BackingField;
        /// <summary>
        /// Native method handles, resolved by token in the static constructor. Each wrapper passes
        /// its handle to il2cpp_runtime_invoke to call the matching native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MinValue_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MinValue_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxValue_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HexColor_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HexColor_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInteractable_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsInteractable_Public_set_Void_Boolean_0;
        static ProgressBarAttribute() {
            // Records the native class pointer in Il2CppClassPointerStore. Every lookup below
            // reads it, so this line has to run first.
            Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ProgressBarAttribute");
            // Runs the native class initializer before any of its fields or methods are resolved
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included, so the
            // strings must match the native class character for character.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__MinValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, "<MinValue>k__BackingField");
            NativeFieldInfoPtr__MaxValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, "<MaxValue>k__BackingField");
            NativeFieldInfoPtr__HexColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, "<HexColor>k__BackingField");
            NativeFieldInfoPtr__IsInteractable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, "<IsInteractable>k__BackingField");
            // Methods are looked up by metadata token, not by name, so each token must belong to
            // the method named by the field it fills.
            NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_get_MinValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_set_MinValue_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_set_MaxValue_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_get_HexColor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_set_HexColor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_get_IsInteractable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_set_IsInteractable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarAttribute>.NativeClassPtr, 100663374);
        }

        /// <summary>
        /// Both accessors call native code, so any logic in the native getter and private setter
        /// runs, unlike _Name_k__BackingField, which touches the field directly.
        /// </summary>
        public unsafe string Name {
            [CallerCount(21)]
            [CachedScanResultsAttribute(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // The native getter takes no arguments, so a null argument array is passed.
                IntPtr* args = (IntPtr*)null;
                // For an instance method the second argument is the native this pointer, and
                // exceptionPtr is set when the native call throws.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                // Turns a non-zero exceptionPtr into a managed exception, so the result below is
                // read only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The result is a pointer to a native string, copied into a managed string before
                // it is returned.
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }
            [CallerCount(9)]
            [CachedScanResultsAttribute(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // A single argument slot on the stack holds the native string built from value,
                // matching the setter's one string parameter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                // Rethrows a native failure, so a setter that threw is not silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Read-only through native code because only the getter is wrapped.
        /// _MinValue_k__BackingField writes the value in place instead.
        /// </summary>
        public unsafe float MinValue {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = (IntPtr*)null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // its payload read as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Same pattern as MinValue: a native getter only, with _MaxValue_k__BackingField for
        /// direct writes.
        /// </summary>
        public unsafe float MaxValue {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = (IntPtr*)null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Color has none of the five backing fields behind it and is reachable only through its
        /// native getter.
        /// </summary>
        public unsafe Color Color {
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170044, XrefRangeEnd = 1170045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = (IntPtr*)null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed Color is unboxed and copied out as a whole struct.
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Unlike Name, both the getter and the setter here are public natively. Strings are
        /// converted in each direction in the same way.
        /// </summary>
        public unsafe string HexColor {
            [CallerCount(4)]
            [CachedScanResultsAttribute(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = (IntPtr*)null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HexColor_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }
            [CallerCount(1)]
            [CachedScanResultsAttribute(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HexColor_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                // Rethrows any exception raised by the native setter.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Only the getter is wrapped. _IsInteractable_k__BackingField changes the flag directly.
        /// </summary>
        public unsafe bool IsInteractable {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = (IntPtr*)null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInteractable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed result is unboxed and its payload read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Adopts the native object at pointer without running any native constructor, so its
        /// fields hold whatever that object already has.
        /// </summary>
        public ProgressBarAttribute(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Bypasses the native Name methods. Every access recomputes the field address as the
        /// object pointer plus the field offset.
        /// </summary>
        public unsafe string _Name_k__BackingField {
            get {
                // Example: with a field offset of 16, the string reference is read from 16 bytes
                // past the start of the native object.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // The slot holds a native string pointer, which is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            // Stores through the GC write barrier so the collector learns of the new string
            // reference. A plain pointer write would skip that step.
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the float in place. No write barrier is needed because no object
        /// reference is stored.
        /// </summary>
        public unsafe float _MinValue_k__BackingField {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValue_k__BackingField));
                // Reinterprets the bytes at the computed address as a float.
                return *(float*)(void*)fieldPtr;
            }
            // Writes value straight into native memory, so no native setter logic runs.
            set {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct in-place access to the upper value, in the same way as _MinValue_k__BackingField.
        /// </summary>
        public unsafe float _MaxValue_k__BackingField {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField));
                return *(float*)(void*)fieldPtr;
            }
            set {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same scheme as _Name_k__BackingField: read as a native string pointer, written through
        /// the write barrier.
        /// </summary>
        public unsafe string _HexColor_k__BackingField {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HexColor_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HexColor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain value stored in place, so, as with the float fields, no barrier is used.
        /// </summary>
        public unsafe bool _IsInteractable_k__BackingField {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInteractable_k__BackingField));
                // Reinterprets the bytes at the field offset as a bool.
                return *(bool*)(void*)fieldPtr;
            }
            // Writes the flag directly, bypassing the native IsInteractable setter.
            set {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInteractable_k__BackingField)) = value;
            }
        }
    }
}
