/*
 * Wraps a native IL2CPP object holding presence details for one title (id, name, activity,
 * presence text, broadcasting, device type, primary flag) so managed code can read and write it.
 * The static constructor resolves the native class once and caches field and method handles in
 * static fields; every member then uses those handles. Properties call the native accessor methods
 * through il2cpp_runtime_invoke, unboxing value results or converting string results. The
 * underscore-named properties skip the accessors and read or write the backing fields directly at
 * their native byte offsets. The constructor allocates a native instance, then runs its native
 * constructor with a boxed interop record.
 */
using System;
using Unity.XGamingRuntime.Interop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Each instance is a thin handle over a native object reached through Pointer; no presence
    /// data is stored on the managed side, so every read goes to native memory.
    /// </summary>
    public unsafe class XblSocialManagerPresenceTitleRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the seven auto-property backing fields, turned into byte
        /// offsets on each direct field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TitleId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TitleName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsTitleActive_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PresenceText_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsBroadcasting_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DeviceType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsPrimary_k__BackingField;
        /// <summary>
        /// Native method handles for the constructor and the property accessors, passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblSocialManagerPresenceTitleRecord_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TitleId_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TitleId_Private_set_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TitleName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TitleName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsTitleActive_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsTitleActive_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PresenceText_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PresenceText_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBroadcasting_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsBroadcasting_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_get_XblPresenceDeviceType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeviceType_Private_set_Void_XblPresenceDeviceType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPrimary_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsPrimary_Private_set_Void_Boolean_0;
        /// <summary>
        /// Runs once, before any member is used, so every cached handle is ready when a property or
        /// constructor first runs.
        /// </summary>
        static XblSocialManagerPresenceTitleRecord() {
            // The class pointer must be stored first, because every lookup below passes it to find
            // fields and methods on this class.
            Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblSocialManagerPresenceTitleRecord");
            // Runs the native class's static initialisation before any native method on it is
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr);
            // Backing fields are looked up by name, using the angle-bracket names that C# gives to
            // auto-property storage.
            NativeFieldInfoPtr__TitleId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, "<TitleId>k__BackingField");
            NativeFieldInfoPtr__TitleName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, "<TitleName>k__BackingField");
            NativeFieldInfoPtr__IsTitleActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, "<IsTitleActive>k__BackingField");
            NativeFieldInfoPtr__PresenceText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, "<PresenceText>k__BackingField");
            NativeFieldInfoPtr__IsBroadcasting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, "<IsBroadcasting>k__BackingField");
            NativeFieldInfoPtr__DeviceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, "<DeviceType>k__BackingField");
            NativeFieldInfoPtr__IsPrimary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, "<IsPrimary>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so these tokens must
            // match the loaded assembly or the handles will point to the wrong methods.
            NativeMethodInfoPtr__ctor_Internal_Void_XblSocialManagerPresenceTitleRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, 100665839);
            NativeMethodInfoPtr_get_TitleId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, 100665840);
            NativeMethodInfoPtr_set_TitleId_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, 100665841);
            NativeMethodInfoPtr_get_TitleName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, 100665842);
            NativeMethodInfoPtr_set_TitleName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, 100665843);
            NativeMethodInfoPtr_get_IsTitleActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, 100665844);
            NativeMethodInfoPtr_set_IsTitleActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, 100665845);
            NativeMethodInfoPtr_get_PresenceText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, 100665846);
            NativeMethodInfoPtr_set_PresenceText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, 100665847);
            NativeMethodInfoPtr_get_IsBroadcasting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, 100665848);
            NativeMethodInfoPtr_set_IsBroadcasting_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, 100665849);
            NativeMethodInfoPtr_get_DeviceType_Public_get_XblPresenceDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, 100665850);
            NativeMethodInfoPtr_set_DeviceType_Private_set_Void_XblPresenceDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, 100665851);
            NativeMethodInfoPtr_get_IsPrimary_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, 100665852);
            NativeMethodInfoPtr_set_IsPrimary_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr, 100665853);
        }
        
        /// <summary>
        /// Allocates a fresh native object, hands it to the pointer constructor so the wrapper owns
        /// it, then runs the native constructor on it with the record's data.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755427, XrefRangeEnd = 755432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe XblSocialManagerPresenceTitleRecord(Unity.XGamingRuntime.Interop.XblSocialManagerPresenceTitleRecord interopRecord) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XblSocialManagerPresenceTitleRecord>.NativeClassPtr))
        {
            // Receives any native exception raised by the invoke; it stays zero when the call
            // succeeds.
            IntPtr __exception_local = default(IntPtr);
            // One argument slot on the stack, enough for the single record parameter and freed
            // when the constructor returns.
            IntPtr* __args = stackalloc IntPtr[1];
            // The interop record is a boxed native value; unboxing yields a pointer to its data,
            // which is how a struct argument is passed by invoke, and a null record throws here
            // before anything is invoked.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interopRecord));
            // Pointer is the object allocated in the chained constructor, so the native
            // constructor fills that instance; the result is unused because the constructor
            // returns void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_XblSocialManagerPresenceTitleRecord_0, Pointer, (void**)__args, out __exception_local);
            // Converts a native exception into a managed throw; the native object is already
            // allocated even when its constructor fails.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Read-only here: the value comes from the native getter, not from the backing field
        /// wrapper further down.
        /// </summary>
        public unsafe uint TitleId
        {
            [CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(12)]
            get
            {
                // Called only for its null check, so a wrapper without a native object fails
                // before invoke is reached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleId_Public_get_UInt32_0, Pointer, (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A uint result comes back boxed; unboxing gives a pointer to the value, which is
                // dereferenced into a copy.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Both accessors go through native methods; the setter is private in native code but
        /// callable from here because invoke does not enforce access.
        /// </summary>
        public unsafe string TitleName
        {
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(21)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default(IntPtr);
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleName_Public_get_String_0, Pointer, (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Converts the returned native string into a managed string; a zero result becomes
                // null.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // The managed string is copied into a new native string before the call, so later
            // changes to the managed side do not reach the native field.
            [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                // A null value becomes a zero pointer, so the native setter receives null.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleName_Private_set_Void_String_0, Pointer, (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
        
        /// <summary>
        /// Same unbox-and-copy path as TitleId, reading one byte as a bool.
        /// </summary>
        public unsafe bool IsTitleActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default(IntPtr);
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTitleActive_Public_get_Boolean_0, Pointer, (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Reads the unboxed byte as a bool; any non-zero byte counts as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Mirrors TitleName: a native getter and native setter, each converting strings across the
        /// boundary.
        /// </summary>
        public unsafe string PresenceText
        {
            [CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default(IntPtr);
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresenceText_Public_get_String_0, Pointer, (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            // Converts the value to a native string and passes it as the setter's only argument,
            // as the TitleName setter does.
            [CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PresenceText_Private_set_Void_String_0, Pointer, (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
        
        /// <summary>
        /// Returns the broadcasting flag from the native getter through the same unbox path as the
        /// other bool properties.
        /// </summary>
        public unsafe bool IsBroadcasting
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default(IntPtr);
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBroadcasting_Public_get_Boolean_0, Pointer, (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// The enum result is boxed like any value type and read back at the enum's native size.
        /// </summary>
        public unsafe XblPresenceDeviceType DeviceType
        {
            [CachedScanResults(RefRangeStart = 54973, RefRangeEnd = 54974, XrefRangeStart = 54973, XrefRangeEnd = 54974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default(IntPtr);
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceType_Public_get_XblPresenceDeviceType_0, Pointer, (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Reinterprets the unboxed memory as XblPresenceDeviceType, so the managed enum
                // must keep the same underlying size as the native one.
                return *(XblPresenceDeviceType*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Returns the primary flag from the native getter, unboxed like the other bool results.
        /// </summary>
        public unsafe bool IsPrimary
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default(IntPtr);
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPrimary_Public_get_Boolean_0, Pointer, (void**)__args, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the typed
        /// constructor above also routes through here.
        /// </summary>
        public XblSocialManagerPresenceTitleRecord(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: the object's address plus the field's byte offset gives the
        /// storage, so if the offset were 16 the uint sits 16 bytes past the object start.
        /// </summary>
        public unsafe uint _TitleId_k__BackingField
        {
            get
            {
                // No native method runs, so any logic inside the native getter is bypassed.
                return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleId_k__BackingField));
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the raw string pointer stored in the field and converts it, bypassing the native
        /// getter.
        /// </summary>
        public unsafe string _TitleName_k__BackingField
        {
            get
            {
                // The field holds a native string pointer; it is loaded first, then converted, and
                // a zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleName_k__BackingField)));
            }
            set
            {
                // Fetched once so the same object address serves both as the owner and as the base
                // of the field address.
                var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the write barrier so the garbage collector
                // sees the new string; a plain pointer store could let it be collected while still
                // referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads or writes the bool directly at its offset; value fields hold no references, so no
        /// write barrier is needed.
        /// </summary>
        public unsafe bool _IsTitleActive_k__BackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTitleActive_k__BackingField));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTitleActive_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same pattern as the TitleName field: a pointer read on get, a barrier-protected store on
        /// set.
        /// </summary>
        public unsafe string _PresenceText_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PresenceText_k__BackingField)));
            }
            set
            {
                var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a new native string and stores it through the
                // write barrier, for the same reason as TitleName.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PresenceText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct bool storage at the field offset, bypassing the native getter.
        /// </summary>
        public unsafe bool _IsBroadcasting_k__BackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBroadcasting_k__BackingField));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBroadcasting_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Stores the enum at its native size at the field offset; the managed enum must match that
        /// size or neighbouring memory is read or overwritten.
        /// </summary>
        public unsafe XblPresenceDeviceType _DeviceType_k__BackingField
        {
            get
            {
                return *(XblPresenceDeviceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceType_k__BackingField));
            }
            set
            {
                *(XblPresenceDeviceType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct bool storage at the field offset, written without a barrier as with the other
        /// value fields.
        /// </summary>
        public unsafe bool _IsPrimary_k__BackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPrimary_k__BackingField));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPrimary_k__BackingField)) = value;
            }
        }

    }
}
