/*
 * Exposes four classes from the native IL2CPP assembly Unity.Microsoft.GDK.dll as managed proxy
 * classes that operate on existing native objects. Each class's static constructor resolves the
 * native class, runs its class initializer, then looks up field handles by name and method handles
 * by token. The public properties call the native getter methods through il2cpp_runtime_invoke and
 * convert what comes back: strings are marshalled, value types are unboxed, and object references
 * are wrapped. The underscore-prefixed properties skip the native getters and read or write the
 * object's fields directly at their runtime offsets. XblTournamentTeamResult.GameResult hands back
 * an XblTournamentGameResultWithRank proxy, so the types chain together.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Proxy over a native object whose three string values are read through native getter calls. An
/// instance holds only the native object pointer it was built from.
/// </summary>
public class XblMultiplayerSessionReference : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle resolved by name in the static constructor. Its offset is looked up
    /// again on every field access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Scid_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SessionTemplateName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerSessionReference_0;

    /// <summary>
    /// Native method handle resolved by token in the static constructor and invoked with no
    /// arguments by the Scid getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Scid_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SessionTemplateName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_get_String_0;

    public unsafe string Scid
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // exc receives a native exception object pointer, or zero when the native call
            // completes normally.
            IntPtr exc = default(IntPtr);
            // The NotNull conversion gives the native object pointer behind this wrapper, and the
            // call fails if there is none. The null argument list matches the getter's zero
            // parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a nonzero exc into a managed exception before the result pointer is touched,
            // so a failed native call never reaches the string conversion below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a native string pointer, which is converted to a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string SessionTemplateName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Same invoke, check and convert sequence as Scid, but it calls the
            // SessionTemplateName method handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionTemplateName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string SessionName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Same sequence again, using the SessionName method handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Reads and writes the native field directly, so no native getter or setter method runs.
    /// </summary>
    public unsafe string _Scid_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the byte offset reported by
            // il2cpp_field_get_offset. The slot there holds a native string pointer that is then
            // marshalled. For example, an object at 0x1000 with an offset of 0x10 is read at
            // 0x1010.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scid_k__BackingField)));
        }
        set
        {
            // Writing a reference field goes through il2cpp_gc_wbarrier_set_field instead of a raw
            // store, so the IL2CPP garbage collector is told about the new reference. The managed
            // string is first converted into a fresh native string.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scid_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _SessionTemplateName_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionTemplateName_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store, targeting the SessionTemplateName field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionTemplateName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _SessionName_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store, targeting the SessionName field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The runtime runs this before the first instance is created or a static member is used, so
    /// every handle below is set before any property can run.
    /// </summary>
    static XblMultiplayerSessionReference()
    {
        // Registers the native class pointer for this wrapper type. The lookups that follow take
        // this pointer as their scope, so it must be set first.
        Il2CppClassPointerStore<XblMultiplayerSessionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblMultiplayerSessionReference");
        // Runs the native class's own static initialization before any of its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblMultiplayerSessionReference>.NativeClassPtr);
        // Field lookups match the exact native field name string, including the angle brackets.
        NativeFieldInfoPtr__Scid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionReference>.NativeClassPtr, "<Scid>k__BackingField");
        NativeFieldInfoPtr__SessionTemplateName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionReference>.NativeClassPtr, "<SessionTemplateName>k__BackingField");
        NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionReference>.NativeClassPtr, "<SessionName>k__BackingField");
        // Method lookups use metadata tokens within the class rather than names.
        NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerSessionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionReference>.NativeClassPtr, 100665614);
        NativeMethodInfoPtr_get_Scid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionReference>.NativeClassPtr, 100665615);
        NativeMethodInfoPtr_get_SessionTemplateName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionReference>.NativeClassPtr, 100665616);
        NativeMethodInfoPtr_get_SessionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionReference>.NativeClassPtr, 100665617);
    }

    /// <summary>
    /// Wraps an already existing native object pointer. No native constructor is invoked, so the
    /// native object must already be fully set up.
    /// </summary>
    public XblMultiplayerSessionReference(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Proxy over a native object with a single string value, built and accessed in the same way as
/// XblMultiplayerSessionReference.
/// </summary>
public class XblMultiplayerSessionReferenceUri : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerSessionReferenceUri_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

    public unsafe string Value
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Invokes the native Value getter, and the next line raises any native exception
            // before the string conversion.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string _Value_k__BackingField
    {
        get
        {
            // Direct field read at object pointer plus field offset, followed by native-to-managed
            // string conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a newly converted native string through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Resolves the class, initializes it, and resolves one field handle and two method handles, in
    /// that order.
    /// </summary>
    static XblMultiplayerSessionReferenceUri()
    {
        Il2CppClassPointerStore<XblMultiplayerSessionReferenceUri>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblMultiplayerSessionReferenceUri");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblMultiplayerSessionReferenceUri>.NativeClassPtr);
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionReferenceUri>.NativeClassPtr, "<Value>k__BackingField");
        NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerSessionReferenceUri_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionReferenceUri>.NativeClassPtr, 100665618);
        NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionReferenceUri>.NativeClassPtr, 100665619);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public XblMultiplayerSessionReferenceUri(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Proxy over a native object that pairs an XblTournamentGameResult value with a 64-bit ranking.
/// Both are value types, so their getters unbox their results and their fields are read and written
/// in place.
/// </summary>
public class XblTournamentGameResultWithRank : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Ranking_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblTournamentGameResultWithRank_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_XblTournamentGameResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Ranking_Public_get_UInt64_0;

    public unsafe XblTournamentGameResult Result
    {
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // A value type returned through il2cpp_runtime_invoke comes back boxed, so result
            // points at a boxed object rather than at the value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_XblTournamentGameResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it copies the value out.
            return *(XblTournamentGameResult*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ulong Ranking
    {
        [Il2CppInterop.Common.Attributes.CallerCount(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // The ulong return is boxed in the same way, so it is unboxed and copied out below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ranking_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe XblTournamentGameResult _Result_k__BackingField
    {
        get
        {
            // The value is stored inline at the field offset, so the getter returns a copy and
            // changing that copy leaves the native field unchanged.
            return *(XblTournamentGameResult*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
        }
        // Overwrites the inline value in place with a plain store, without calling a barrier
        // function.
        set
        {
            *(XblTournamentGameResult*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)) = value;
        }
    }

    public unsafe ulong _Ranking_k__BackingField
    {
        get
        {
            // The 64-bit ranking sits inline at its offset and is read directly.
            return *(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ranking_k__BackingField));
        }
        // A ulong holds no object references, so a plain store is enough here and no GC write
        // barrier is involved.
        set
        {
            *(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ranking_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same static setup as the other classes, resolving two field handles and three method
    /// handles.
    /// </summary>
    static XblTournamentGameResultWithRank()
    {
        Il2CppClassPointerStore<XblTournamentGameResultWithRank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblTournamentGameResultWithRank");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblTournamentGameResultWithRank>.NativeClassPtr);
        NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblTournamentGameResultWithRank>.NativeClassPtr, "<Result>k__BackingField");
        NativeFieldInfoPtr__Ranking_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblTournamentGameResultWithRank>.NativeClassPtr, "<Ranking>k__BackingField");
        NativeMethodInfoPtr__ctor_Internal_Void_XblTournamentGameResultWithRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTournamentGameResultWithRank>.NativeClassPtr, 100665620);
        NativeMethodInfoPtr_get_Result_Public_get_XblTournamentGameResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTournamentGameResultWithRank>.NativeClassPtr, 100665621);
        NativeMethodInfoPtr_get_Ranking_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTournamentGameResultWithRank>.NativeClassPtr, 100665622);
    }

    /// <summary>
    /// Wraps an existing native pointer. Both property families read through that pointer.
    /// </summary>
    public XblTournamentGameResultWithRank(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Proxy over a native object that pairs a team string with a reference to an
/// XblTournamentGameResultWithRank native object. That nested object is handed back as its own
/// proxy.
/// </summary>
public class XblTournamentTeamResult : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Team_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__GameResult_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblTournamentTeamResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Team_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GameResult_Public_get_XblTournamentGameResultWithRank_0;

    public unsafe string Team
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // Invokes the native Team getter, and the next line checks for a native exception
            // before conversion.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Team_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe XblTournamentGameResultWithRank GameResult
    {
        [Il2CppInterop.Common.Attributes.CallerCount(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // This getter returns an object reference, so nothing is unboxed and the pointer is
            // wrapped instead.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameResult_Public_get_XblTournamentGameResultWithRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper of the requested type for the native pointer.
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XblTournamentGameResultWithRank>(result);
        }
    }

    public unsafe string _Team_k__BackingField
    {
        get
        {
            // Reads the native string pointer stored at the Team field offset and converts it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Team_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the string and stores it through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Team_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe XblTournamentGameResultWithRank _GameResult_k__BackingField
    {
        get
        {
            // The field holds a reference, so the slot contains a native object pointer rather
            // than inline data.
            IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameResult_k__BackingField));
            // Same null-or-wrap rule as the GameResult getter: zero gives null, anything else
            // gives a pooled wrapper.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XblTournamentGameResultWithRank>(fieldValue);
        }
        set
        {
            // Needed for the barrier call, which takes both the owning object and the field
            // address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer. Otherwise the wrapper's native pointer is
            // stored, with the GC write barrier keeping the collector aware of the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameResult_k__BackingField)), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Resolves the class, runs its initializer, then looks up two field handles and three method
    /// handles.
    /// </summary>
    static XblTournamentTeamResult()
    {
        Il2CppClassPointerStore<XblTournamentTeamResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblTournamentTeamResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblTournamentTeamResult>.NativeClassPtr);
        NativeFieldInfoPtr__Team_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblTournamentTeamResult>.NativeClassPtr, "<Team>k__BackingField");
        NativeFieldInfoPtr__GameResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblTournamentTeamResult>.NativeClassPtr, "<GameResult>k__BackingField");
        NativeMethodInfoPtr__ctor_Internal_Void_XblTournamentTeamResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTournamentTeamResult>.NativeClassPtr, 100665623);
        NativeMethodInfoPtr_get_Team_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTournamentTeamResult>.NativeClassPtr, 100665624);
        NativeMethodInfoPtr_get_GameResult_Public_get_XblTournamentGameResultWithRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTournamentTeamResult>.NativeClassPtr, 100665625);
    }

    /// <summary>
    /// Wraps an existing native pointer. GameResult values obtained through it come back as
    /// separate wrappers.
    /// </summary>
    public XblTournamentTeamResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
