/*
 * Wraps the native HelpAttribute from Toolbox.dll, which carries a text and a UnityMessageType.
 * The static constructor resolves the class, both backing fields and the accessor methods by
 * token. Text and Type go through the native accessors via il2cpp_runtime_invoke, with native
 * strings converted to and from managed strings at the boundary. The two backing-field properties
 * read and write the object's memory at the field offsets directly, skipping the native accessors.
 * Instances come only from the IntPtr constructor, which wraps an object created on the native
 * side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
namespace UnityEngine
{
    public class HelpAttribute : ToolboxDecoratorAttribute
    {
        public unsafe string _Text_k__BackingField
        {
            get
            {
                // The field stores a pointer to a native string at object start plus field offset;
                // that pointer is read and converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HelpAttribute.NativeFieldInfoPtr__Text_k__BackingField))));
            }
            set
            {
                // Stores a reference into a native object, so the write goes through
                // il2cpp_gc_wbarrier_set_field instead of a plain store, letting the garbage
                // collector see the new string reference.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The target address is the object pointer plus the field offset; the managed
                // value is first converted into a newly made native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HelpAttribute.NativeFieldInfoPtr__Text_k__BackingField)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnityMessageType _Type_k__BackingField
        {
            get
            {
                // The enum value sits inline in the object, so it is read straight from object
                // start plus the field offset.
                return *(UnityMessageType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HelpAttribute.NativeFieldInfoPtr__Type_k__BackingField)));
            }
            set
            {
                *(UnityMessageType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(HelpAttribute.NativeFieldInfoPtr__Type_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Runs once before the type is first used, filling every pointer field below; all property
        /// accessors depend on them.
        /// </summary>
        static HelpAttribute()
        {
            Il2CppClassPointerStore<HelpAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "HelpAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpAttribute>.NativeClassPtr);
            HelpAttribute.NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpAttribute>.NativeClassPtr, "<Text>k__BackingField");
            HelpAttribute.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpAttribute>.NativeClassPtr, "<Type>k__BackingField");
            HelpAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_UnityMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpAttribute>.NativeClassPtr, 100663516);
            HelpAttribute.NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpAttribute>.NativeClassPtr, 100663517);
            HelpAttribute.NativeMethodInfoPtr_set_Text_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpAttribute>.NativeClassPtr, 100663518);
            HelpAttribute.NativeMethodInfoPtr_get_Type_Public_get_UnityMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpAttribute>.NativeClassPtr, 100663519);
            HelpAttribute.NativeMethodInfoPtr_set_Type_Private_set_Void_UnityMessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpAttribute>.NativeClassPtr, 100663520);
        }

        public unsafe string Text
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** intPtr = null;
                // No arguments, so a null array is passed; the native getter returns a native
                // string pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(HelpAttribute.NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One argument slot holding the managed value converted to a native string.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the private native setter, so any logic in it runs, unlike a write through
                // _Text_k__BackingField.
                IL2CPP.il2cpp_runtime_invoke(HelpAttribute.NativeMethodInfoPtr_set_Text_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // A native exception raised by the setter is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe UnityMessageType Type
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** intPtr = null;
                // The native getter returns the enum boxed as an object.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HelpAttribute.NativeMethodInfoPtr_get_Type_Public_get_UnityMessageType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the enum value inside the box, which is then
                // copied out.
                return *(UnityMessageType*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// The only constructor shown: wraps an existing native HelpAttribute without running any
        /// native constructor.
        /// </summary>
        public HelpAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UnityMessageType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_UnityMessageType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_UnityMessageType_0;
    }
}
