/*
 * Exposes a native runtime object describing a multiplayer member to managed code through two
 * access paths. The public properties run native getter methods through il2cpp_runtime_invoke and
 * convert what comes back. The underscore-prefixed properties read and write the object's storage
 * directly at field offsets found at runtime. Both paths depend on handles that the static
 * constructor resolves once and keeps in static readonly fields. An instance only wraps an
 * existing native object pointer; nothing here allocates or constructs a native instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Managed view over one native instance. No property here caches a value, so each read goes
    /// back to the native object and reflects its state at that moment.
    /// </summary>
    public unsafe class XblMultiplayerManagerMember : Il2CppSystem.Object
    {
        /// <summary>
        /// Goes through the native getter method rather than the field offset. The result is
        /// whatever that getter returns, which can differ from a raw _MemberId_k__BackingField read
        /// if the getter does more than return its field.
        /// </summary>
        public uint MemberId
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Gets the native object pointer that the getter runs against; every accessor in
                // the class starts from this pointer.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the getter takes no parameters. A value-type
                // result comes back boxed, and a native exception is written to exc instead of
                // being thrown across the boundary.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberId_Public_get_UInt32_0, ptr, null, out var exc);
                // Checked before ret is touched, because after a native exception ret holds no
                // usable value. This converts the native exception into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the value inside the box. Dereferencing
                // it as uint copies the 4 bytes out at once, so the returned number no longer
                // depends on the box.
                return *(uint*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Each read calls the native getter again and converts the result, so a change on the
        /// native side shows up on the next read.
        /// </summary>
        public string TeamId
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamId_Public_get_String_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // String results are not unboxed: ret already refers to the native string object,
                // which Il2CppStringToManaged converts into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Uses its own native getter and backing field, separate from TeamId, so the two
        /// properties can hold different values.
        /// </summary>
        public string InitialTeam
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialTeam_Public_get_String_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The value is 64-bit and unsigned.
        /// </summary>
        public ulong Xuid
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Xuid_Public_get_UInt64_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads all 8 bytes of the unboxed value; reading it as a narrower type would drop
                // the upper bytes.
                return *(ulong*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same invoke-and-convert path as the other string properties, through its own native
        /// getter.
        /// </summary>
        public string DebugGamertag
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 21307, RefRangeEnd = 21322, XrefRangeStart = 21307, XrefRangeEnd = 21322, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugGamertag_Public_get_String_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// IsLocal, IsInLobby and IsInGame are three separate native calls. Reading all three in a
        /// row does not give one consistent snapshot if the native object changes between the
        /// calls.
        /// </summary>
        public bool IsLocal
        {
            [CallerCount(0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed value is read as a single C# bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public bool IsInLobby
        {
            [CallerCount(0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInLobby_Public_get_Boolean_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public bool IsInGame
        {
            [CallerCount(0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInGame_Public_get_Boolean_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The enum result is returned by reinterpreting the unboxed bytes as
        /// XblMultiplayerSessionMemberStatus.
        /// </summary>
        public XblMultiplayerSessionMemberStatus Status
        {
            [CallerCount(0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_XblMultiplayerSessionMemberStatus_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Works only while the managed enum has the same underlying size as the native
                // one, since its bytes are read straight out of the box with no conversion or
                // range check.
                return *(XblMultiplayerSessionMemberStatus*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same invoke-and-convert path as the other string properties.
        /// </summary>
        public string ConnectionAddress
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25839, RefRangeEnd = 25840, XrefRangeStart = 25839, XrefRangeEnd = 25840, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionAddress_Public_get_String_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Returned as a raw string; nothing in this class parses or validates the JSON.
        /// </summary>
        public string PropertiesJson
        {
            [CallerCount(0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertiesJson_Public_get_String_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Same invoke-and-convert path as the other string properties.
        /// </summary>
        public string DeviceToken
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 32464, RefRangeEnd = 32465, XrefRangeStart = 32464, XrefRangeEnd = 32465, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceToken_Public_get_String_0, ptr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Native field handles, set by name in the static constructor. The backing-field accessors
        /// pass them to il2cpp_field_get_offset on every access, so they must be set before any
        /// such accessor runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MemberId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TeamId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__InitialTeam_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Xuid_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DebugGamertag_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsLocal_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsInLobby_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsInGame_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ConnectionAddress_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PropertiesJson_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DeviceToken_k__BackingField;
        /// <summary>
        /// Native method handles, set by token in the static constructor. The get_ handles are the
        /// ones the public properties pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerManagerMember_0;
        private static readonly nint NativeMethodInfoPtr_get_MemberId_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_TeamId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_InitialTeam_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Xuid_Public_get_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_get_DebugGamertag_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInLobby_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInGame_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_XblMultiplayerSessionMemberStatus_0;
        private static readonly nint NativeMethodInfoPtr_get_ConnectionAddress_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PropertiesJson_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_DeviceToken_Public_get_String_0;

        /// <summary>
        /// Wraps a native object that already exists at pointer. The base constructor takes over
        /// the pointer and no native constructor runs, so the object must already be set up on the
        /// native side.
        /// </summary>
        public XblMultiplayerManagerMember(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field path: adds the field's offset to the object's address and reads or writes
        /// the value in place, with no native getter or setter involved. For example, if the offset
        /// were 16, the getter would read the 4 bytes starting 16 bytes past the object's address.
        /// </summary>
        public uint _MemberId_k__BackingField
        {
            get
            {
                // The offset is cast to int and added to a byte pointer, so the arithmetic is in
                // bytes no matter what type the field has.
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberId_k__BackingField));
                return *(uint*)offset;
            }
            // A plain store is enough here because a uint holds no object reference for the
            // garbage collector to track.
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MemberId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string object, not the characters themselves.
        /// </summary>
        public string _TeamId_k__BackingField
        {
            get
            {
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamId_k__BackingField));
                // The pointer-sized value at the offset is read first, then converted to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)offset);
            }
            // The managed value is converted into a native string before the store, so the field
            // receives a native reference and never a managed one.
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write
                // because the field holds a reference. The barrier lets the native garbage
                // collector see the new reference; a raw write could leave the string untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TeamId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store as _TeamId_k__BackingField, on its own field.
        /// </summary>
        public string _InitialTeam_k__BackingField
        {
            get
            {
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialTeam_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)offset);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialTeam_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An 8-byte value stored in place. It is not a reference, so no write barrier is needed.
        /// </summary>
        public ulong _Xuid_k__BackingField
        {
            get
            {
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Xuid_k__BackingField));
                return *(ulong*)offset;
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Xuid_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store as the other string backing fields.
        /// </summary>
        public string _DebugGamertag_k__BackingField
        {
            get
            {
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugGamertag_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)offset);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugGamertag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A one-byte flag read and written in place. Writes change the stored field directly and
        /// skip any native setter logic.
        /// </summary>
        public bool _IsLocal_k__BackingField
        {
            get
            {
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocal_k__BackingField));
                // Reads the single byte at the field offset as a bool.
                return *(bool*)offset;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocal_k__BackingField)) = value;
            }
        }

        public bool _IsInLobby_k__BackingField
        {
            get
            {
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInLobby_k__BackingField));
                return *(bool*)offset;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInLobby_k__BackingField)) = value;
            }
        }

        public bool _IsInGame_k__BackingField
        {
            get
            {
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInGame_k__BackingField));
                return *(bool*)offset;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInGame_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The enum is read and written as raw memory. Nothing here checks the value against the
        /// defined members, so whatever bit pattern the field holds comes back as it is.
        /// </summary>
        public XblMultiplayerSessionMemberStatus _Status_k__BackingField
        {
            get
            {
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
                // The field is reinterpreted with the managed enum's size, which must match the
                // native field.
                return *(XblMultiplayerSessionMemberStatus*)offset;
            }
            set
            {
                *(XblMultiplayerSessionMemberStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store as the other string backing fields.
        /// </summary>
        public string _ConnectionAddress_k__BackingField
        {
            get
            {
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionAddress_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)offset);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionAddress_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds the JSON text as a native string reference; writes replace the whole reference and
        /// do not edit the text in place.
        /// </summary>
        public string _PropertiesJson_k__BackingField
        {
            get
            {
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertiesJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)offset);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertiesJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store as the other string backing fields.
        /// </summary>
        public string _DeviceToken_k__BackingField
        {
            get
            {
                var offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceToken_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)offset);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converted and stored through the write barrier, like every string setter in this
                // class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceToken_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs before the first use of the type and fills every static handle. The order matters:
        /// the class pointer comes first, then the native class initialisation, then the field and
        /// method lookups, which all take that class pointer.
        /// </summary>
        static XblMultiplayerManagerMember()
        {
            // Finds the native class by assembly file name, namespace and class name. The result
            // goes into the shared per-type pointer store, which the lookups below read.
            Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblMultiplayerManagerMember");
            // Runs the native class's own static initialisation, so that it has happened before
            // any member is read through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr);
            // Field handles are found by the exact names of the native backing storage, so each
            // name must match the native field exactly.
            NativeFieldInfoPtr__MemberId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, "<MemberId>k__BackingField");
            NativeFieldInfoPtr__TeamId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, "<TeamId>k__BackingField");
            NativeFieldInfoPtr__InitialTeam_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, "<InitialTeam>k__BackingField");
            NativeFieldInfoPtr__Xuid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, "<Xuid>k__BackingField");
            NativeFieldInfoPtr__DebugGamertag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, "<DebugGamertag>k__BackingField");
            NativeFieldInfoPtr__IsLocal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, "<IsLocal>k__BackingField");
            NativeFieldInfoPtr__IsInLobby_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, "<IsInLobby>k__BackingField");
            NativeFieldInfoPtr__IsInGame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, "<IsInGame>k__BackingField");
            NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, "<Status>k__BackingField");
            NativeFieldInfoPtr__ConnectionAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, "<ConnectionAddress>k__BackingField");
            NativeFieldInfoPtr__PropertiesJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, "<PropertiesJson>k__BackingField");
            NativeFieldInfoPtr__DeviceToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, "<DeviceToken>k__BackingField");
            // Method handles are found by metadata token rather than by name, so each token must
            // identify the intended method in the loaded assembly.
            NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerManagerMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, 0x60008C8);
            NativeMethodInfoPtr_get_MemberId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, 0x60008C9);
            NativeMethodInfoPtr_get_TeamId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, 0x60008CA);
            NativeMethodInfoPtr_get_InitialTeam_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, 0x60008CB);
            NativeMethodInfoPtr_get_Xuid_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, 0x60008CC);
            NativeMethodInfoPtr_get_DebugGamertag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, 0x60008CD);
            NativeMethodInfoPtr_get_IsLocal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, 0x60008CE);
            NativeMethodInfoPtr_get_IsInLobby_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, 0x60008CF);
            NativeMethodInfoPtr_get_IsInGame_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, 0x60008D0);
            NativeMethodInfoPtr_get_Status_Public_get_XblMultiplayerSessionMemberStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, 0x60008D1);
            NativeMethodInfoPtr_get_ConnectionAddress_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, 0x60008D2);
            NativeMethodInfoPtr_get_PropertiesJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, 0x60008D3);
            // After this last lookup every static handle used by the accessors above has been set.
            NativeMethodInfoPtr_get_DeviceToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerManagerMember>.NativeClassPtr, 0x60008D4);
        }
    }
}
