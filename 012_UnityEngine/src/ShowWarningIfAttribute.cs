/*
 * Wraps the native ShowWarningIfAttribute class from Toolbox.dll, adding a warning message and a
 * disable flag to the two comparison arguments. The static constructor resolves the native class,
 * the two backing fields by name and the constructor and accessors by token; every later call
 * depends on those handles. Message and DisableField reach the native object through its accessor
 * methods, while the two backing-field properties read and write the object's memory directly at
 * the field offsets, skipping any accessor logic.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace UnityEngine
{
    public class ShowWarningIfAttribute : ComparisonAttribute
    {
        /// <summary>
        /// Native field handles whose offsets locate the backing fields inside the native object
        /// for the direct-access properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DisableField_k__BackingField;

        /// <summary>
        /// Native method handles for the three-argument constructor and the property accessors,
        /// each resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DisableField_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DisableField_Public_set_Void_Boolean_0;

        static ShowWarningIfAttribute()
        {
            Il2CppClassPointerStore<ShowWarningIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ShowWarningIfAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowWarningIfAttribute>.NativeClassPtr);
            // Fields are found by name and methods by token, so these strings must match the
            // native backing-field names exactly.
            ShowWarningIfAttribute.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowWarningIfAttribute>.NativeClassPtr, "<Message>k__BackingField");
            ShowWarningIfAttribute.NativeFieldInfoPtr__DisableField_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowWarningIfAttribute>.NativeClassPtr, "<DisableField>k__BackingField");
            ShowWarningIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowWarningIfAttribute>.NativeClassPtr, 100663449);
            ShowWarningIfAttribute.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowWarningIfAttribute>.NativeClassPtr, 100663450);
            ShowWarningIfAttribute.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowWarningIfAttribute>.NativeClassPtr, 100663451);
            ShowWarningIfAttribute.NativeMethodInfoPtr_get_DisableField_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowWarningIfAttribute>.NativeClassPtr, 100663452);
            ShowWarningIfAttribute.NativeMethodInfoPtr_set_DisableField_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowWarningIfAttribute>.NativeClassPtr, 100663453);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170097, XrefRangeEnd = 1170101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowWarningIfAttribute(string sourceHandle, Il2CppSystem.Object valueToMatch, string message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowWarningIfAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            // Three slots in the native constructor's order: the source handle string, the match
            // value object pointer, then the message string, each as a native pointer.
            void* A0Ptr = stackalloc void*[3];
            *(IntPtr*)A0Ptr = IL2CPP.ManagedStringToIl2Cpp(sourceHandle);
            *((IntPtr*)A0Ptr + (nint)1u) = IL2CPP.Il2CppObjectBaseToPtr(valueToMatch);
            *((IntPtr*)A0Ptr + (nint)2u) = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr returnvalue = IL2CPP.il2cpp_runtime_invoke(ShowWarningIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A0Ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string Message
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter returns a native string pointer, which is converted to a
                // managed string before it is returned.
                IntPtr returnvalue = IL2CPP.il2cpp_runtime_invoke(ShowWarningIfAttribute.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnvalue);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Single-slot argument block holding the new message converted to a native string.
                void* value2 = stackalloc void*[1];
                *(IntPtr*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returnvalue = IL2CPP.il2cpp_runtime_invoke(ShowWarningIfAttribute.NativeMethodInfoPtr_set_Message_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe bool DisableField
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The runtime returns the bool result boxed as a native object.
                IntPtr returnvalue = IL2CPP.il2cpp_runtime_invoke(ShowWarningIfAttribute.NativeMethodInfoPtr_get_DisableField_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the boxed value's data, which is read as a bool; a
                // native true comes back as true here.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnvalue);
            }
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor, so its fields
        /// keep whatever values they already hold.
        /// </summary>
        public ShowWarningIfAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string _Message_k__BackingField
        {
            get
            {
                // The field's address is the native object's base address plus the field's byte
                // offset from the runtime; that slot holds a native string pointer.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShowWarningIfAttribute.NativeFieldInfoPtr__Message_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write barrier so the garbage collector
                // learns of the new string; a plain pointer store would skip that notice.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShowWarningIfAttribute.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _DisableField_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShowWarningIfAttribute.NativeFieldInfoPtr__DisableField_k__BackingField));
                // The bool is stored inline, so it is read in place with no accessor call and no
                // unboxing.
                return *(bool*)(void*)num;
            }
            // Writes one byte, 1 for true and 0 for false, straight into the field; no write
            // barrier is needed because a bool is not a reference.
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ShowWarningIfAttribute.NativeFieldInfoPtr__DisableField_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }
}
