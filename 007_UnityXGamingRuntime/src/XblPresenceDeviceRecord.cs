/*
 * Wraps an object that lives in the IL2CPP runtime and pairs a presence device type with an array
 * of title records. The static constructor resolves the class pointer, two field handles and the
 * method handles once. The properties then either call the runtime's own accessor methods through
 * il2cpp_runtime_invoke, raising a managed exception when the call reports one, or read and write
 * the backing fields directly at their runtime offsets. Reference results pass through
 * Il2CppObjectPool, and a zero native pointer comes back as null. A nested class exposes the
 * runtime's static instance and a cached conversion delegate from interop title records to this
 * namespace's title records.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Every instance is only a handle to a native object; its state lives in runtime memory, not
    /// in managed fields.
    /// </summary>
    public class XblPresenceDeviceRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles found by name; the raw backing-field properties below turn them into byte
        /// offsets inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DeviceType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TitleRecords_k__BackingField;

        /// <summary>
        /// Method handles found by metadata token on the resolved class; the getters and the
        /// TitleRecords setter call through these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblPresenceDeviceRecord_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_get_XblPresenceDeviceType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeviceType_Private_set_Void_XblPresenceDeviceType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TitleRecords_Public_get_Il2CppReferenceArray_1_XblPresenceTitleRecord_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TitleRecords_Private_set_Void_Il2CppReferenceArray_1_XblPresenceTitleRecord_0;

        /// <summary>
        /// The class pointer must be stored and the class initialized before any field or method
        /// lookup on it, because each lookup takes that pointer as input.
        /// </summary>
        static XblPresenceDeviceRecord()
        {
            Il2CppClassPointerStore<XblPresenceDeviceRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPresenceDeviceRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblPresenceDeviceRecord>.NativeClassPtr);
            NativeFieldInfoPtr__DeviceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPresenceDeviceRecord>.NativeClassPtr, "<DeviceType>k__BackingField");
            NativeFieldInfoPtr__TitleRecords_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblPresenceDeviceRecord>.NativeClassPtr, "<TitleRecords>k__BackingField");
            NativeMethodInfoPtr__ctor_Internal_Void_XblPresenceDeviceRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceDeviceRecord>.NativeClassPtr, 100665653);
            NativeMethodInfoPtr_get_DeviceType_Public_get_XblPresenceDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceDeviceRecord>.NativeClassPtr, 100665654);
            NativeMethodInfoPtr_set_DeviceType_Private_set_Void_XblPresenceDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceDeviceRecord>.NativeClassPtr, 100665655);
            NativeMethodInfoPtr_get_TitleRecords_Public_get_Il2CppReferenceArray_1_XblPresenceTitleRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceDeviceRecord>.NativeClassPtr, 100665656);
            NativeMethodInfoPtr_set_TitleRecords_Private_set_Void_Il2CppReferenceArray_1_XblPresenceTitleRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPresenceDeviceRecord>.NativeClassPtr, 100665657);
        }

        public unsafe XblPresenceDeviceType DeviceType
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                // The getter takes no parameters, so a null argument array is passed; the runtime
                // hands back the enum as a boxed object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceType_Public_get_XblPresenceDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read
                // directly as the enum value.
                return *(XblPresenceDeviceType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppReferenceArray<XblPresenceTitleRecord> TitleRecords
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleRecords_Public_get_Il2CppReferenceArray_1_XblPresenceTitleRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the runtime array is null, so null is returned rather than
                // a wrapper around nothing.
                if (result == 0)
                {
                    return null;
                }
                // Il2CppObjectPool.Get returns a managed wrapper for the native array pointer.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<XblPresenceTitleRecord>>(result);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One stack slot holds the single argument, the native pointer of value, as
                // il2cpp_runtime_invoke expects an array of argument pointers.
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the runtime's private setter through its handle, so any logic in that
                // setter runs, unlike a direct write to the backing field.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleRecords_Private_set_Void_Il2CppReferenceArray_1_XblPresenceTitleRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public XblPresenceDeviceRecord(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field in place without calling the runtime property methods. The
        /// address is the object pointer plus the field offset, looked up on each access: an object
        /// at 0x1000 with offset 0x10 is read at 0x1010.
        /// </summary>
        public unsafe XblPresenceDeviceType _DeviceType_k__BackingField
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceType_k__BackingField));
                return *(XblPresenceDeviceType*)fieldAddress;
            }
            set
            {
                *(XblPresenceDeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceType_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppReferenceArray<XblPresenceTitleRecord> _TitleRecords_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the DeviceType field, but the slot holds an object
                // reference rather than a value.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleRecords_k__BackingField));
                nint objectPointer = *(nint*)fieldAddress;
                if (objectPointer == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppReferenceArray<XblPresenceTitleRecord>>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference. A plain pointer write would skip that
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleRecords_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the runtime's static instance of the nested class and a cached delegate slot, both
        /// reached through static fields.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Unity.XGamingRuntime.XblPresenceDeviceRecord+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the method that maps an interop title record to a title record; no member
            /// shown here invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_XblPresenceTitleRecord_XblPresenceTitleRecord_0;

            static __c()
            {
                // Resolved as a nested type of the parent's class pointer, so it reads the pointer
                // stored by the parent's static constructor.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XblPresenceDeviceRecord>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665659);
                NativeMethodInfoPtr___ctor_b__0_0_Internal_XblPresenceTitleRecord_XblPresenceTitleRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665660);
            }

            [CallerCount(2649)]
            [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exception;
                nint* arguments = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or constructing.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe __c __9
            {
                get
                {
                    nint objectPointer;
                    // il2cpp_field_static_get_value copies the pointer-sized static slot into the
                    // local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&objectPointer));
                    if (objectPointer == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<__c>(objectPointer);
                }
                set
                {
                    // Stores the native pointer of value into the static slot; the runtime then
                    // sees the new instance.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate slot typed as a function from interop title record to title record;
            /// it reads as null whenever the runtime slot is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblPresenceTitleRecord, XblPresenceTitleRecord> __9__0_0
            {
                get
                {
                    nint objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&objectPointer));
                    if (objectPointer == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblPresenceTitleRecord, XblPresenceTitleRecord>>(objectPointer);
                }
                set
                {
                    // Writes the delegate's native pointer into the static slot.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
