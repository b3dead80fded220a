/*
 * Exposes a native IL2CPP object of the class DynamicHelpAttribute from Toolbox.dll to managed
 * code. The static constructor resolves the native class, its two backing fields and its accessor
 * methods once, and every member afterwards reads those cached pointers. The backing-field
 * properties touch the object's memory directly at the resolved field offsets. SourceHandle and
 * Type instead call the native accessors through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine
{
    public class DynamicHelpAttribute : ToolboxDecoratorAttribute
    {
        public unsafe string _SourceHandle_k__BackingField
        {
            get
            {
                // The field holds a pointer to a native string, found at the object's base address
                // plus the field's offset, and it is converted to a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicHelpAttribute.NativeFieldInfoPtr__SourceHandle_k__BackingField)));
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The store goes through the GC write barrier because the field holds a reference
                // that the collector must track. The Type setter can use a plain write because
                // UnityMessageType is a value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicHelpAttribute.NativeFieldInfoPtr__SourceHandle_k__BackingField), intPtr);
            }
        }

        public unsafe UnityMessageType _Type_k__BackingField
        {
            get
            {
                // The enum value is stored inline in the object, so it is read straight from the
                // field's offset with no conversion.
                return *(UnityMessageType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicHelpAttribute.NativeFieldInfoPtr__Type_k__BackingField));
            }

            set
            {
                *(UnityMessageType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicHelpAttribute.NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__SourceHandle_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UnityMessageType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SourceHandle_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SourceHandle_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_UnityMessageType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_UnityMessageType_0;

        static DynamicHelpAttribute()
        {
            // This has to run first, because every field and method lookup below uses this class
            // pointer.
            Il2CppClassPointerStore<DynamicHelpAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "DynamicHelpAttribute");
            // The native class is initialized before any of its fields or methods are used through
            // the pointers resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicHelpAttribute>.NativeClassPtr);
            DynamicHelpAttribute.NativeFieldInfoPtr__SourceHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHelpAttribute>.NativeClassPtr, "<SourceHandle>k__BackingField");
            DynamicHelpAttribute.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicHelpAttribute>.NativeClassPtr, "<Type>k__BackingField");
            // Methods are looked up by number on the class rather than by name.
            DynamicHelpAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_UnityMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHelpAttribute>.NativeClassPtr, 100663489);
            DynamicHelpAttribute.NativeMethodInfoPtr_get_SourceHandle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHelpAttribute>.NativeClassPtr, 100663490);
            DynamicHelpAttribute.NativeMethodInfoPtr_set_SourceHandle_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHelpAttribute>.NativeClassPtr, 100663491);
            DynamicHelpAttribute.NativeMethodInfoPtr_get_Type_Public_get_UnityMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHelpAttribute>.NativeClassPtr, 100663492);
            DynamicHelpAttribute.NativeMethodInfoPtr_set_Type_Private_set_Void_UnityMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicHelpAttribute>.NativeClassPtr, 100663493);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public DynamicHelpAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string SourceHandle
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = NativeMethodInfoPtr_get_SourceHandle_Public_get_String_0;
                IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // The getter takes no arguments, so null is passed. A native exception comes back
                // through the out parameter instead of being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(obj, obj2, null, out intPtr2);
                // Any native exception is raised here, before the returned pointer is converted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // A one-slot argument array on the stack holds the converted string, which is the
                // setter's only parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceHandle_Private_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        public unsafe UnityMessageType Type
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = NativeMethodInfoPtr_get_Type_Public_get_UnityMessageType_0;
                IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, obj2, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
                // pointer and the enum is copied out of it.
                return *(UnityMessageType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}
