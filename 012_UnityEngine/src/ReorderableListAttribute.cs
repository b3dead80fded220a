/*
 * Lets managed code read and change a native IL2CPP ReorderableListAttribute object. A static
 * constructor finds the native class in Toolbox.dll, initializes it, and caches pointers to seven
 * native fields and to the native constructor, getters and setters; every accessor depends on
 * those cached pointers. The underscore-prefixed properties read and write the native fields
 * directly at their runtime offsets. Draggable, FixedSize, ListStyle, ElementLabel, Foldable,
 * HasHeader and HasLabels instead call the native getters (and, for ElementLabel, the native
 * setter) through il2cpp_runtime_invoke and rethrow any native exception. Instances wrap an
 * existing native pointer rather than allocating a new object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine
{
    /// <summary>
    /// An instance holds no state of its own beyond the native pointer handed to the base class.
    /// Every value is read from or written to native memory through the static pointers cached
    /// below.
    /// </summary>
    public class ReorderableListAttribute : ToolboxListPropertyAttribute
    {
        /// <summary>
        /// Runs once, before any member of this class is used, so every cached pointer is filled in
        /// before an accessor can read it.
        /// </summary>
        static ReorderableListAttribute()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as the class to search.
            Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ReorderableListAttribute");
            // Runs the native class initializer so the native static state is ready before any
            // field offset is used or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the angle brackets. A
            // mismatch leaves the pointer unresolved, and the offset reads in the accessors then
            // depend on that value.
            ReorderableListAttribute.NativeFieldInfoPtr__Draggable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, "<Draggable>k__BackingField");
            ReorderableListAttribute.NativeFieldInfoPtr__FixedSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, "<FixedSize>k__BackingField");
            ReorderableListAttribute.NativeFieldInfoPtr__ListStyle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, "<ListStyle>k__BackingField");
            ReorderableListAttribute.NativeFieldInfoPtr__ElementLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, "<ElementLabel>k__BackingField");
            ReorderableListAttribute.NativeFieldInfoPtr__Foldable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, "<Foldable>k__BackingField");
            ReorderableListAttribute.NativeFieldInfoPtr__HasHeader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, "<HasHeader>k__BackingField");
            ReorderableListAttribute.NativeFieldInfoPtr__HasLabels_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, "<HasLabels>k__BackingField");
            // Methods are resolved by metadata token, not by name. Each token must match the
            // native method the field name describes, or calls reach the wrong code.
            ReorderableListAttribute.NativeMethodInfoPtr__ctor_Public_Void_ListStyle_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, 100663567);
            ReorderableListAttribute.NativeMethodInfoPtr_get_Draggable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, 100663568);
            ReorderableListAttribute.NativeMethodInfoPtr_set_Draggable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, 100663569);
            ReorderableListAttribute.NativeMethodInfoPtr_get_FixedSize_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, 100663570);
            ReorderableListAttribute.NativeMethodInfoPtr_set_FixedSize_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, 100663571);
            ReorderableListAttribute.NativeMethodInfoPtr_get_ListStyle_Public_get_ListStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, 100663572);
            ReorderableListAttribute.NativeMethodInfoPtr_set_ListStyle_Public_set_Void_ListStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, 100663573);
            ReorderableListAttribute.NativeMethodInfoPtr_get_ElementLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, 100663574);
            ReorderableListAttribute.NativeMethodInfoPtr_set_ElementLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, 100663575);
            ReorderableListAttribute.NativeMethodInfoPtr_get_Foldable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, 100663576);
            ReorderableListAttribute.NativeMethodInfoPtr_set_Foldable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, 100663577);
            ReorderableListAttribute.NativeMethodInfoPtr_get_HasHeader_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, 100663578);
            ReorderableListAttribute.NativeMethodInfoPtr_set_HasHeader_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, 100663579);
            ReorderableListAttribute.NativeMethodInfoPtr_get_HasLabels_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, 100663580);
            ReorderableListAttribute.NativeMethodInfoPtr_set_HasLabels_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListAttribute>.NativeClassPtr, 100663581);
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer; no native constructor is
        /// invoked here.
        /// </summary>
        public ReorderableListAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at object address plus field offset. This
        /// skips any logic in the native getter or setter. A bool is read and written as one byte.
        /// </summary>
        public unsafe bool _Draggable_k__BackingField
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReorderableListAttribute.NativeFieldInfoPtr__Draggable_k__BackingField)));
            }
            // Stores straight into native memory. No write barrier is needed because a bool holds
            // no object reference.
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReorderableListAttribute.NativeFieldInfoPtr__Draggable_k__BackingField))) = value;
            }
        }

        public unsafe bool _FixedSize_k__BackingField
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReorderableListAttribute.NativeFieldInfoPtr__FixedSize_k__BackingField)));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReorderableListAttribute.NativeFieldInfoPtr__FixedSize_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Same raw offset access as the bool fields, but the value is read and written at the size
        /// of ListStyle.
        /// </summary>
        public unsafe ListStyle _ListStyle_k__BackingField
        {
            get
            {
                return *(ListStyle*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReorderableListAttribute.NativeFieldInfoPtr__ListStyle_k__BackingField)));
            }
            set
            {
                *(ListStyle*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReorderableListAttribute.NativeFieldInfoPtr__ListStyle_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string, not the characters themselves, so reads
        /// and writes convert between managed and native strings.
        /// </summary>
        public unsafe string _ElementLabel_k__BackingField
        {
            get
            {
                // Dereferences the field to get the native string pointer, then converts it into a
                // new managed string. Later changes to the native field are not reflected in a
                // string already returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReorderableListAttribute.NativeFieldInfoPtr__ElementLabel_k__BackingField))));
            }
            set
            {
                // The object pointer is taken once and reused, both as the owner passed to the
                // write barrier and as the base for the field address.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the native garbage collector is told about the new reference. The
                // managed value is first converted to a fresh native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReorderableListAttribute.NativeFieldInfoPtr__ElementLabel_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _Foldable_k__BackingField
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReorderableListAttribute.NativeFieldInfoPtr__Foldable_k__BackingField)));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReorderableListAttribute.NativeFieldInfoPtr__Foldable_k__BackingField))) = value;
            }
        }

        public unsafe bool _HasHeader_k__BackingField
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReorderableListAttribute.NativeFieldInfoPtr__HasHeader_k__BackingField)));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReorderableListAttribute.NativeFieldInfoPtr__HasHeader_k__BackingField))) = value;
            }
        }

        public unsafe bool _HasLabels_k__BackingField
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReorderableListAttribute.NativeFieldInfoPtr__HasLabels_k__BackingField)));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReorderableListAttribute.NativeFieldInfoPtr__HasLabels_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Unlike _Draggable_k__BackingField, this calls the native getter, so any logic inside it
        /// runs. It is read-only here even though a setter pointer is cached.
        /// </summary>
        public unsafe bool Draggable
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only makes the getter fail early when this
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Null is passed as the argument array because the getter takes no parameters. A
                // native exception is returned through intPtr instead of being thrown.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReorderableListAttribute.NativeMethodInfoPtr_get_Draggable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Converts a non-null native exception pointer into a managed exception. This must
                // come before the unbox, because after a failure num is not a usable result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public unsafe bool FixedSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReorderableListAttribute.NativeMethodInfoPtr_get_FixedSize_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as Draggable, with the boxed result read at the
        /// size of ListStyle.
        /// </summary>
        public unsafe ListStyle ListStyle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReorderableListAttribute.NativeMethodInfoPtr_get_ListStyle_Public_get_ListStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ListStyle*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// The only property here with a managed setter. Both directions go through native methods,
        /// so a native setter runs its own logic instead of writing _ElementLabel_k__BackingField
        /// directly.
        /// </summary>
        public unsafe string ElementLabel
        {
            [CallerCount(21), CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A string result comes back as a native object pointer, not boxed, so no unbox
                // step follows.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReorderableListAttribute.NativeMethodInfoPtr_get_ElementLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Turns the native string pointer into a managed string only after the exception
                // check has passed.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(9), CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Result discarded; this only checks for a native object before the value is
                // converted and passed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
                // stack array holds the native string pointer for the single parameter and lives
                // only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The returned pointer is not used because the native setter returns nothing. Only
                // the exception out value matters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReorderableListAttribute.NativeMethodInfoPtr_set_ElementLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter in the same way as Draggable and unboxes a bool.
        /// </summary>
        public unsafe bool Foldable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReorderableListAttribute.NativeMethodInfoPtr_get_Foldable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Calls the native getter in the same way as Draggable and unboxes a bool.
        /// </summary>
        public unsafe bool HasHeader
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReorderableListAttribute.NativeMethodInfoPtr_get_HasHeader_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Calls the native getter in the same way as Draggable and unboxes a bool.
        /// </summary>
        public unsafe bool HasLabels
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReorderableListAttribute.NativeMethodInfoPtr_get_HasLabels_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Native field handles set by the static constructor. The accessors pass them to
        /// il2cpp_field_get_offset to find each field's position inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Draggable_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FixedSize_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ListStyle_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ElementLabel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Foldable_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HasHeader_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__HasLabels_k__BackingField;

        /// <summary>
        /// Native method handles resolved by token in the static constructor. The property getters
        /// and the ElementLabel setter pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ListStyle_String_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Draggable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Draggable_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FixedSize_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FixedSize_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ListStyle_Public_get_ListStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ListStyle_Public_set_Void_ListStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ElementLabel_Public_get_String_0;

        /// <summary>
        /// Handle used by the ElementLabel setter. It is paired with a one-element argument array
        /// holding the native string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ElementLabel_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Foldable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Foldable_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasHeader_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasHeader_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasLabels_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasLabels_Public_set_Void_Boolean_0;
    }
}
