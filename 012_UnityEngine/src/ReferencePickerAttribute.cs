/*
 * Lets managed code create and read a ReferencePickerAttribute object that lives in the IL2CPP
 * runtime. The static constructor runs first: it resolves the native class pointer, then the field
 * and method handles stored in the static fields, and every instance member except the pointer
 * constructor depends on those handles. The constructors allocate a native object and run its
 * native constructor. The properties forward to the native getters and setters through
 * il2cpp_runtime_invoke. The backing-field properties skip those methods and read or write memory
 * at each field's offset inside the native object. After every invoke, any exception reported by
 * the native side is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    // UnityEngine.ReferencePickerAttribute
    public class ReferencePickerAttribute : ToolboxSelfPropertyAttribute
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__ParentType_k__BackingField;
        /// <summary>
        /// The static constructor looks up these native field handles by name, and the
        /// backing-field properties pass them to il2cpp_field_get_offset to find each field inside
        /// an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ForceUninitializedInstance_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TypeGrouping_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AddTextSearchField_k__BackingField;
        /// <summary>
        /// The static constructor resolves these native method handles by metadata token, and each
        /// wrapper passes its handle to il2cpp_runtime_invoke together with the native instance
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_TypeGrouping_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ParentType_Public_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ParentType_Public_set_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ForceUninitializedInstance_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ForceUninitializedInstance_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeGrouping_Public_get_TypeGrouping_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TypeGrouping_Public_set_Void_TypeGrouping_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AddTextSearchField_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AddTextSearchField_Public_set_Void_Boolean_0;
        
        // Constructors
        [CallerCount(1), CachedScanResults(RefRangeStart = 56394, RefRangeEnd = 56395, XrefRangeStart = 56394, XrefRangeEnd = 56395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReferencePickerAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr)) {
            // The this(...) chain has already allocated a native object with il2cpp_object_new and
            // bound it to this wrapper, so this call only runs the native parameterless
            // constructor on it, with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(ReferencePickerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A non-zero exception pointer from the native call becomes a thrown managed
            // exception; when exc is zero the call returns and construction completes.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates the native object the same way as the parameterless constructor, then runs the
        /// native constructor that takes one Type argument.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170141, XrefRangeEnd = 1170143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReferencePickerAttribute(Il2CppSystem.Type parentType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr)) {
            // il2cpp_runtime_invoke takes an array of pointers to the arguments; one stack slot is
            // enough for the single reference argument, and it lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(parentType);
            // The target goes through Il2CppObjectBaseToPtrNotNull, which throws for a null
            // wrapper, while the argument uses Il2CppObjectBaseToPtr, so a null parentType reaches
            // the native constructor as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(ReferencePickerAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Properties
        public unsafe Il2CppSystem.Type ParentType {
            // Each read goes through the native getter, so the value reflects whatever the native
            // object currently holds rather than a managed copy.
            [CallerCount(14), CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var ret = IL2CPP.il2cpp_runtime_invoke(ReferencePickerAttribute.NativeMethodInfoPtr_get_ParentType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies the managed Il2CppSystem.Type wrapper for
                // it.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // The new value travels as the single argument pointer, the same way as in the
                // one-argument constructor.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ReferencePickerAttribute.NativeMethodInfoPtr_set_ParentType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
                // A failure inside the native setter surfaces here as a managed exception, after
                // the call has returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe bool ForceUninitializedInstance {
            // Only a getter is wrapped for this property, so managed code changes the stored flag
            // through _ForceUninitializedInstance_k__BackingField.
            [CallerCount(5), CachedScanResults(RefRangeStart = 34110, RefRangeEnd = 34115, XrefRangeStart = 34110, XrefRangeEnd = 34115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var ret = IL2CPP.il2cpp_runtime_invoke(ReferencePickerAttribute.NativeMethodInfoPtr_get_ForceUninitializedInstance_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns a boxed boolean; il2cpp_object_unbox yields the address of
                // its payload, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public unsafe TypeGrouping TypeGrouping {
            [CallerCount(8), CachedScanResults(RefRangeStart = 33834, RefRangeEnd = 33842, XrefRangeStart = 33834, XrefRangeEnd = 33842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var ret = IL2CPP.il2cpp_runtime_invoke(ReferencePickerAttribute.NativeMethodInfoPtr_get_TypeGrouping_Public_get_TypeGrouping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned box holds the enum value, so its unboxed payload is read with the
                // layout of the managed TypeGrouping enum.
                return *(TypeGrouping*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public unsafe bool AddTextSearchField {
            [CallerCount(0)]
            get {
                // Same boxed-result path as ForceUninitializedInstance: invoke the native getter,
                // check for an exception, then unbox.
                var ret = IL2CPP.il2cpp_runtime_invoke(ReferencePickerAttribute.NativeMethodInfoPtr_get_AddTextSearchField_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        // Constructors - Il2CppObjectBase Pointer
        public ReferencePickerAttribute(IntPtr pointer) : base(pointer) { }
        
        // Properties - Instance
        public unsafe Il2CppSystem.Type _ParentType_k__BackingField {
            get {
                // Reads the reference stored at the field's offset straight from native memory,
                // without calling the native getter; a zero pointer becomes null, as in
                // ParentType.
                var ret = *(IntPtr*)((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReferencePickerAttribute.NativeFieldInfoPtr__ParentType_k__BackingField));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // that the IL2CPP garbage collector records the new reference; a null value is
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (ptr + (int) IL2CPP.il2cpp_field_get_offset(ReferencePickerAttribute.NativeFieldInfoPtr__ParentType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool _ForceUninitializedInstance_k__BackingField {
            // The bool is held inline in the object, so a plain pointer read or write at the field
            // offset is enough, and no write barrier is needed because no reference is stored.
            get => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReferencePickerAttribute.NativeFieldInfoPtr__ForceUninitializedInstance_k__BackingField));
            set => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReferencePickerAttribute.NativeFieldInfoPtr__ForceUninitializedInstance_k__BackingField)) = value;
        }
        public unsafe TypeGrouping _TypeGrouping_k__BackingField {
            // The enum is stored inline at the field offset and is read and written as a
            // TypeGrouping value, with the same layout the getter unboxes.
            get => *(TypeGrouping*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReferencePickerAttribute.NativeFieldInfoPtr__TypeGrouping_k__BackingField));
            set => *(TypeGrouping*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReferencePickerAttribute.NativeFieldInfoPtr__TypeGrouping_k__BackingField)) = value;
        }
        public unsafe bool _AddTextSearchField_k__BackingField {
            // Same inline access as the other flag: the address is the native object pointer plus
            // the offset looked up from the field handle.
            get => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReferencePickerAttribute.NativeFieldInfoPtr__AddTextSearchField_k__BackingField));
            set => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ReferencePickerAttribute.NativeFieldInfoPtr__AddTextSearchField_k__BackingField)) = value;
        }
        
        // Constructors - Class Initializer
        static ReferencePickerAttribute() {
            // This must run first, because every handle lookup below takes NativeClassPtr and the
            // constructors allocate instances from it.
            Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ReferencePickerAttribute");
            // Runs the native class's static initialization before any of its field or method
            // handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr);
            // Fields are found by their exact auto-property backing-field names, so these strings
            // must match the field names in the native class.
            ReferencePickerAttribute.NativeFieldInfoPtr__ParentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr, "<ParentType>k__BackingField");
            ReferencePickerAttribute.NativeFieldInfoPtr__ForceUninitializedInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr, "<ForceUninitializedInstance>k__BackingField");
            ReferencePickerAttribute.NativeFieldInfoPtr__TypeGrouping_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr, "<TypeGrouping>k__BackingField");
            ReferencePickerAttribute.NativeFieldInfoPtr__AddTextSearchField_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr, "<AddTextSearchField>k__BackingField");
            // Methods are resolved by metadata token rather than by name, which keeps the
            // overloaded constructors apart; each token must match the method in the loaded
            // Toolbox.dll.
            ReferencePickerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr, 100663612);
            ReferencePickerAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr, 100663613);
            ReferencePickerAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_TypeGrouping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr, 100663614);
            // The getter and setter handles follow one another in token order, and each is stored
            // in the static field whose name it carries.
            ReferencePickerAttribute.NativeMethodInfoPtr_get_ParentType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr, 100663615);
            ReferencePickerAttribute.NativeMethodInfoPtr_set_ParentType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr, 100663616);
            ReferencePickerAttribute.NativeMethodInfoPtr_get_ForceUninitializedInstance_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr, 100663617);
            ReferencePickerAttribute.NativeMethodInfoPtr_set_ForceUninitializedInstance_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr, 100663618);
            ReferencePickerAttribute.NativeMethodInfoPtr_get_TypeGrouping_Public_get_TypeGrouping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr, 100663619);
            ReferencePickerAttribute.NativeMethodInfoPtr_set_TypeGrouping_Public_set_Void_TypeGrouping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr, 100663620);
            ReferencePickerAttribute.NativeMethodInfoPtr_get_AddTextSearchField_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr, 100663621);
            ReferencePickerAttribute.NativeMethodInfoPtr_set_AddTextSearchField_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferencePickerAttribute>.NativeClassPtr, 100663622);
        }
    }
}
