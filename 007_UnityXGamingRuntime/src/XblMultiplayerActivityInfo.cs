/*
 * Wraps an object that lives in the IL2CPP runtime, of class XblMultiplayerActivityInfo from the
 * Unity.Microsoft.GDK.dll assembly, so managed code can use it through a managed wrapper. The
 * static constructor resolves the native class, seven field handles and the method handles once,
 * before any member is used. The public properties reach the data by invoking the native accessor
 * methods through il2cpp_runtime_invoke, rethrowing any native exception. The underscore-named
 * properties instead read and write the object's memory directly at the field offsets. Strings are
 * converted between managed and native form on every access, and value-typed results arrive boxed
 * and must be unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.XGamingRuntime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Each instance only holds a pointer to a native object, and every member works on the object
/// behind that pointer.
/// </summary>
public class XblMultiplayerActivityInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles for the seven backing fields; the underscore-named properties turn them
    /// into byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Xuid_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ConnectionString_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__JoinRestriction_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MaxPlayers_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentPlayers_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__GroupId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Platform_k__BackingField;
    /// <summary>
    /// Native method handles for the two constructors and for the getters and setters, used as the
    /// first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerActivityInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Xuid_Public_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Xuid_Public_set_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionString_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ConnectionString_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_JoinRestriction_Public_get_XblMultiplayerActivityJoinRestriction_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_JoinRestriction_Public_set_Void_XblMultiplayerActivityJoinRestriction_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxPlayers_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxPlayers_Public_set_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPlayers_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentPlayers_Public_set_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GroupId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GroupId_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Platform_Public_get_XblMultiplayerActivityPlatform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Platform_Public_set_Void_XblMultiplayerActivityPlatform_0;
    public unsafe ulong Xuid
    {
        // The getter calls the native accessor instead of reading memory, so any logic in that
        // accessor runs.
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the same conversion is done again for the invoke
            // target on the next lines, so this line only applies the conversion's check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passing null for the argument array is correct because the getter takes no
            // parameters; exc receives any exception the native code throws.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Xuid_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Native exceptions come back as a pointer rather than unwinding the stack, so this
            // check is what makes a failure reach the caller as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A ulong result comes back boxed, so il2cpp_object_unbox gives a pointer to the
            // eight-byte payload, which is then dereferenced.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe string ConnectionString
    {
        // Strings are reference types, so no unboxing is needed; the returned object pointer is
        // converted straight into a managed string.
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The conversion makes a managed string, so later changes to the native field do not
            // change the value already returned.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        // The setter converts the managed string to a native string and passes that pointer as the
        // one argument.
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers; a single stack slot holds
            // the native string pointer, since reference-type arguments are passed as the object
            // pointer itself.
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The void return of the native setter is discarded; only exc matters.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConnectionString_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe XblMultiplayerActivityJoinRestriction JoinRestriction
    {
        // The enum comes back boxed like the numeric results and is read back at the enum's own
        // size.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoinRestriction_Public_get_XblMultiplayerActivityJoinRestriction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading through an XblMultiplayerActivityJoinRestriction pointer relies on the
            // managed enum having the same underlying size as the native one.
            return *(XblMultiplayerActivityJoinRestriction*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe uint MaxPlayers
    {
        // Same get-and-unbox path as Xuid, but reads a four-byte uint payload.
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 22822, RefRangeEnd = 22831, XrefRangeStart = 22822, XrefRangeEnd = 22831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPlayers_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe uint CurrentPlayers
    {
        // Same four-byte unbox path as MaxPlayers.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 1, XrefRangeStart = 0, XrefRangeEnd = 1, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentPlayers_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe string GroupId
    {
        // The getter follows the ConnectionString path, converting the returned native string
        // pointer to a managed string.
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 21307, RefRangeEnd = 21322, XrefRangeStart = 21307, XrefRangeEnd = 21322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        // Mirrors the ConnectionString setter: one stack slot carries the converted native string
        // to the native set_GroupId.
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 3844, RefRangeEnd = 3853, XrefRangeStart = 3844, XrefRangeEnd = 3853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroupId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe XblMultiplayerActivityPlatform Platform
    {
        [CallerCount(0)]
        get
        {
            // As in the other getters, the first conversion's result is unused and the call is
            // repeated for the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platform_Public_get_XblMultiplayerActivityPlatform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The platform enum is unboxed and dereferenced at its own size, as with
            // JoinRestriction.
            return *(XblMultiplayerActivityPlatform*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// This property skips the native accessors and reads or writes the backing field in the
    /// object's memory directly, so no accessor logic runs.
    /// </summary>
    public unsafe ulong _Xuid_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is counted from the start of the native object, header included;
            // for example, an offset of 16 gives the address object pointer + 16, which is read as
            // eight bytes.
            return *(ulong*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Xuid_k__BackingField));
        }
        set
        {
            // A plain store is enough here because a ulong holds no object reference for the
            // garbage collector to track.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(ulong*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Xuid_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string object, not the characters, so the getter loads
    /// the pointer and then converts it.
    /// </summary>
    public unsafe string _ConnectionString_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is read at the field's offset and passed on unchanged to the string
            // conversion.
            IntPtr ptr = *(IntPtr*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionString_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a raw
            // write so the runtime's garbage collector records the new reference; the value is
            // converted to a native string first.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionString_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Enum backing field read and written directly at its offset, at the managed enum's size.
    /// </summary>
    public unsafe XblMultiplayerActivityJoinRestriction _JoinRestriction_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(XblMultiplayerActivityJoinRestriction*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinRestriction_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(XblMultiplayerActivityJoinRestriction*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JoinRestriction_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct four-byte access to the MaxPlayers backing field; the value is stored as given, with
    /// no range check.
    /// </summary>
    public unsafe uint _MaxPlayers_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct four-byte access like MaxPlayers; nothing here ties CurrentPlayers to MaxPlayers.
    /// </summary>
    public unsafe uint _CurrentPlayers_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPlayers_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(uint*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPlayers_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same pattern as the ConnectionString backing field: load the native string pointer, or write
    /// a converted string through the write barrier.
    /// </summary>
    public unsafe string _GroupId_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = *(IntPtr*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier call is needed for the same reason as for ConnectionString,
            // because the field holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the platform enum field, with no write barrier since the value is not a
    /// reference.
    /// </summary>
    public unsafe XblMultiplayerActivityPlatform _Platform_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(XblMultiplayerActivityPlatform*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(XblMultiplayerActivityPlatform*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The order matters: the class pointer must be found and initialized before the field and
    /// method lookups, which all take it as input.
    /// </summary>
    static XblMultiplayerActivityInfo()
    {
        // The class is found by assembly file, namespace and class name, all of which must match
        // the native metadata exactly.
        Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblMultiplayerActivityInfo");
        // Runs the native class's static initialization before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr);
        // Field names use C#'s auto-property backing-field form, so each lookup string must match
        // that form exactly, angle brackets included.
        NativeFieldInfoPtr__Xuid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, "<Xuid>k__BackingField");
        NativeFieldInfoPtr__ConnectionString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, "<ConnectionString>k__BackingField");
        NativeFieldInfoPtr__JoinRestriction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, "<JoinRestriction>k__BackingField");
        NativeFieldInfoPtr__MaxPlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, "<MaxPlayers>k__BackingField");
        NativeFieldInfoPtr__CurrentPlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, "<CurrentPlayers>k__BackingField");
        NativeFieldInfoPtr__GroupId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, "<GroupId>k__BackingField");
        NativeFieldInfoPtr__Platform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, "<Platform>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so every token must belong
        // to this class in the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665504);
        NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerActivityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665505);
        NativeMethodInfoPtr_get_Xuid_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665506);
        NativeMethodInfoPtr_set_Xuid_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665507);
        NativeMethodInfoPtr_get_ConnectionString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665508);
        NativeMethodInfoPtr_set_ConnectionString_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665509);
        NativeMethodInfoPtr_get_JoinRestriction_Public_get_XblMultiplayerActivityJoinRestriction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665510);
        NativeMethodInfoPtr_set_JoinRestriction_Public_set_Void_XblMultiplayerActivityJoinRestriction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665511);
        NativeMethodInfoPtr_get_MaxPlayers_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665512);
        NativeMethodInfoPtr_set_MaxPlayers_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665513);
        NativeMethodInfoPtr_get_CurrentPlayers_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665514);
        NativeMethodInfoPtr_set_CurrentPlayers_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665515);
        NativeMethodInfoPtr_get_GroupId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665516);
        NativeMethodInfoPtr_set_GroupId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665517);
        NativeMethodInfoPtr_get_Platform_Public_get_XblMultiplayerActivityPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665518);
        NativeMethodInfoPtr_set_Platform_Public_set_Void_XblMultiplayerActivityPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr, 100665519);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the caller supplies
    /// the pointer.
    /// </summary>
    public XblMultiplayerActivityInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creating a new instance takes two steps: il2cpp_object_new allocates the native object for
    /// the pointer constructor, then the native parameterless constructor is invoked on it.
    /// </summary>
    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XblMultiplayerActivityInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XblMultiplayerActivityInfo>.NativeClassPtr))
    {
        // The allocation alone does not run any constructor code, so the invoke below is what
        // initializes the object's fields.
        IntPtr exc = default(IntPtr);
        // No arguments are passed, matching the parameterless native constructor whose handle was
        // resolved in the static constructor.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
