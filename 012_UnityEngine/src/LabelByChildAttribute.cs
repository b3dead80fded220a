/*
 * Wraps a native property attribute from Toolbox.dll that carries one string, a child name. The
 * static constructor resolves the class, the string-taking constructor, the property's get and set
 * methods, and the backing field handle. The ChildName property goes through the native getter and
 * setter, converting strings across the boundary each way. _ChildName_k__BackingField instead
 * reads and writes the field's memory directly at its offset, skipping those methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace UnityEngine
{
    public class LabelByChildAttribute : PropertyAttribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__ChildName_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChildName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ChildName_Private_set_Void_String_0;

        static LabelByChildAttribute()
        {
            Il2CppClassPointerStore<LabelByChildAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "LabelByChildAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabelByChildAttribute>.NativeClassPtr);
            // The backing field is found by name rather than by token. Its handle is later used
            // only to get the field's offset within the object.
            LabelByChildAttribute.NativeFieldInfoPtr__ChildName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelByChildAttribute>.NativeClassPtr, "<ChildName>k__BackingField");
            LabelByChildAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelByChildAttribute>.NativeClassPtr, 100663405);
            LabelByChildAttribute.NativeMethodInfoPtr_get_ChildName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelByChildAttribute>.NativeClassPtr, 100663406);
            LabelByChildAttribute.NativeMethodInfoPtr_set_ChildName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabelByChildAttribute>.NativeClassPtr, 100663407);
        }

        /// <summary>
        /// After the pointer constructor has allocated the object, converts childName to a native
        /// string and passes it as the only argument to the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LabelByChildAttribute(string childName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabelByChildAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(childName);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LabelByChildAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe string ChildName
        {
            // Invokes the native getter with no arguments and converts the returned native string
            // pointer into a managed string.
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* array = (void*)IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LabelByChildAttribute.NativeMethodInfoPtr_get_ChildName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // The native setter is private on the native side but can still be called here through
            // its method handle. The new value is converted to a native string before the call.
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(LabelByChildAttribute.NativeMethodInfoPtr_set_ChildName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without invoking any native constructor.
        /// </summary>
        public LabelByChildAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _ChildName_k__BackingField
        {
            get
            {
                // Reads the string pointer stored at the object's base address plus the field
                // offset, then converts it to a managed string. No native getter runs.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LabelByChildAttribute.NativeFieldInfoPtr__ChildName_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // native garbage collector learns of the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LabelByChildAttribute.NativeFieldInfoPtr__ChildName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
