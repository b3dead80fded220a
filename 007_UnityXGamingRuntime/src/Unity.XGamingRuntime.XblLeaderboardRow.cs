/*
 * Wraps one native leaderboard row object that lives in the IL2CPP runtime and lets managed code
 * read and write it through two routes: property wrappers that call the native getters and
 * setters, and raw accessors that read and write the backing fields directly in native memory. The
 * static constructor must finish first, because it resolves the native class and caches every
 * field and method handle that both routes depend on. Calls pass through il2cpp_runtime_invoke
 * with a small argument array and an exception slot, and any native exception is rethrown on the
 * managed side. Strings and the string array are converted between managed and native forms on
 * each call.
 */
namespace Unity.XGamingRuntime;

/// <summary>
/// The managed instance holds only a pointer to the native object through its Il2CppSystem.Object
/// base, so every member below reads or writes native state rather than managed fields.
/// </summary>
public unsafe class XblLeaderboardRow : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per auto-property backing field, filled once by the static
    /// constructor and later turned into byte offsets by the raw accessors at the bottom of the
    /// class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Gamertag_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ModernGamertag_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ModernGamertagSuffix_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__UniqueModernGamertag_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__XboxUserId_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Percentile_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Rank_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__GlobalRank_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ColumnValues_k__BackingField;

    /// <summary>
    /// Native method handles for the constructor and each property getter and setter, also filled
    /// once by the static constructor and passed to il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblLeaderboardRow_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Gamertag_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Gamertag_Private_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ModernGamertag_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ModernGamertag_Private_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ModernGamertagSuffix_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ModernGamertagSuffix_Private_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_UniqueModernGamertag_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_UniqueModernGamertag_Private_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_XboxUserId_Public_get_UInt64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_XboxUserId_Private_set_Void_UInt64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Percentile_Public_get_Double_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Percentile_Private_set_Void_Double_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Rank_Public_get_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Rank_Private_set_Void_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_GlobalRank_Public_get_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_GlobalRank_Private_set_Void_UInt32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ColumnValues_Public_get_Il2CppStringArray_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ColumnValues_Private_set_Void_Il2CppStringArray_0;

    /// <summary>
    /// Runs once before first use of the type, and the order of its steps matters: the class
    /// pointer is stored first because every later field and method lookup takes it as input, and
    /// the class is initialised before any handle is used.
    /// </summary>
    static XblLeaderboardRow()
    {
        // Finds the native class by assembly file, namespace and type name and stores it in the
        // shared per-type pointer store, where il2cpp_object_new and the lookups below read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblLeaderboardRow");
        // Initialises the native class, including its static state, so that objects can be created
        // and methods invoked safely afterwards.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr);
        // Field handles are found by the exact backing-field name, angle brackets included; a
        // renamed native property would change this name and leave the handle unresolved.
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__Gamertag_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, "<Gamertag>k__BackingField");
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__ModernGamertag_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, "<ModernGamertag>k__BackingField");
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__ModernGamertagSuffix_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, "<ModernGamertagSuffix>k__BackingField");
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__UniqueModernGamertag_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, "<UniqueModernGamertag>k__BackingField");
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__XboxUserId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, "<XboxUserId>k__BackingField");
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__Percentile_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, "<Percentile>k__BackingField");
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__Rank_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, "<Rank>k__BackingField");
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__GlobalRank_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, "<GlobalRank>k__BackingField");
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__ColumnValues_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, "<ColumnValues>k__BackingField");
        // Method handles are found by fixed numeric tokens rather than by name, so each token must
        // stay paired with the field it is stored in; swapping two lines would bind a wrapper to
        // the wrong native method.
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr__ctor_Internal_Void_XblLeaderboardRow_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665323);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_Gamertag_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665324);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_set_Gamertag_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665325);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_ModernGamertag_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665326);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_set_ModernGamertag_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665327);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_ModernGamertagSuffix_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665328);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_set_ModernGamertagSuffix_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665329);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_UniqueModernGamertag_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665330);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_set_UniqueModernGamertag_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665331);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_XboxUserId_Public_get_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665332);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_set_XboxUserId_Private_set_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665333);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_Percentile_Public_get_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665334);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_set_Percentile_Private_set_Void_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665335);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_Rank_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665336);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_set_Rank_Private_set_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665337);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_GlobalRank_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665338);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_set_GlobalRank_Private_set_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665339);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_ColumnValues_Public_get_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665340);
        global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_set_ColumnValues_Private_set_Void_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr, 100665341);
    }

    /// <summary>
    /// Builds a new native row from an interop row value in two steps: the chained constructor
    /// allocates an empty native object of this class and wraps its pointer, and the body then runs
    /// the native constructor on that object so it can fill its fields from the argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754606, XrefRangeEnd = 754617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public XblLeaderboardRow(global::Unity.XGamingRuntime.Interop.XblLeaderboardRow interopRow) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.XGamingRuntime.XblLeaderboardRow>.NativeClassPtr))
    {
        // Receives a pointer to any exception thrown by the native call; it stays zero when the
        // call succeeds.
        System.IntPtr exc_ = (global::System.IntPtr)0;
        // One slot, matching the single constructor parameter; stackalloc keeps the array on the
        // stack, so it is valid only for the duration of this call.
        void** param_ = stackalloc void*[1];
        // The interop row is passed by unboxing it, which yields a pointer to its raw value data,
        // the form the native call expects for a value-type argument; a null interopRow is
        // rejected before the call.
        param_[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(interopRow));
        // Invokes the native constructor on the object allocated by the chained constructor, so
        // the native fields are filled in on that same object that this wrapper points to.
        global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr__ctor_Internal_Void_XblLeaderboardRow_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc_);
        // Turns a recorded native exception into a managed one, so a failed construction throws
        // here instead of handing back a half-filled row.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

    /// <summary>
    /// Every property below follows the same pattern: the getter invokes the native getter with no
    /// arguments and converts the result, and the setter converts the managed value and invokes the
    /// native setter.
    /// </summary>
    public string Gamertag
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        get
        {
            // Resolves the native pointer once before any argument is built, so a wrapper without
            // a usable native object fails here rather than inside the runtime call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_ = (global::System.IntPtr)0;
            // A getter takes no arguments, so a null argument array is passed.
            void** param_ = null;
            // The native getter returns a pointer to a native string object, not a managed string.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_Gamertag_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc_);
            // Must run before the result is used: after a native exception the returned pointer
            // does not hold a valid value.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // Copies the native string into a new managed string, so later native changes do not
            // show through an earlier result.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        // Writes through the native setter, so any logic inside that setter runs, unlike the raw
        // backing-field accessor further down, which writes memory directly.
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_ = (global::System.IntPtr)0;
            void** param_ = stackalloc void*[1];
            // The managed string is first converted into a native string object, and its pointer
            // is what the native setter receives.
            param_[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The returned pointer is not used; a setter returns nothing and only the exception
            // slot matters.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_set_Gamertag_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
    }

    /// <summary>
    /// Same getter and setter pattern as Gamertag, bound to the modern gamertag handles.
    /// </summary>
    public string ModernGamertag
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_ = (global::System.IntPtr)0;
            void** param_ = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_ModernGamertag_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_ = (global::System.IntPtr)0;
            void** param_ = stackalloc void*[1];
            param_[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_set_ModernGamertag_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
    }

    /// <summary>
    /// Same pattern as Gamertag, bound to the suffix handles.
    /// </summary>
    public string ModernGamertagSuffix
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_ = (global::System.IntPtr)0;
            void** param_ = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_ModernGamertagSuffix_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_ = (global::System.IntPtr)0;
            void** param_ = stackalloc void*[1];
            param_[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_set_ModernGamertagSuffix_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
    }

    /// <summary>
    /// Same pattern as Gamertag, bound to the unique modern gamertag handles.
    /// </summary>
    public string UniqueModernGamertag
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_ = (global::System.IntPtr)0;
            void** param_ = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_UniqueModernGamertag_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_ = (global::System.IntPtr)0;
            void** param_ = stackalloc void*[1];
            param_[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_set_UniqueModernGamertag_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
    }

    /// <summary>
    /// A numeric property with only a getter here; writes go through the raw backing-field accessor
    /// below.
    /// </summary>
    public ulong XboxUserId
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21307, RefRangeEnd = 21322, XrefRangeStart = 21307, XrefRangeEnd = 21322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_ = (global::System.IntPtr)0;
            void** param_ = null;
            // For a value-type return the runtime hands back a boxed object rather than the number
            // itself.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_XboxUserId_Public_get_UInt64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // Unboxing gives a pointer to the 8 bytes inside the box, and dereferencing it as
            // ulong reads the value; reading it with a different width would give a wrong number.
            return *(ulong*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Getter only; it reads the 8-byte double the same way XboxUserId reads its ulong, by unboxing
    /// the returned object.
    /// </summary>
    public double Percentile
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_ = (global::System.IntPtr)0;
            void** param_ = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_Percentile_Public_get_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // Reinterprets the boxed payload as a double; the pointer type must match the native
            // return type, or the bits would be read as the wrong format.
            return *(double*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Getter only, returning a 4-byte unsigned value unboxed from the native result.
    /// </summary>
    public uint Rank
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_ = (global::System.IntPtr)0;
            void** param_ = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_Rank_Public_get_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // Reads exactly 4 bytes from the box, matching the native UInt32 return.
            return *(uint*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same shape as Rank, bound to the global rank getter handle.
    /// </summary>
    public uint GlobalRank
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_ = (global::System.IntPtr)0;
            void** param_ = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_GlobalRank_Public_get_UInt32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // Reads 4 bytes as uint, like Rank.
            return *(uint*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns the row's column values as a wrapped native string array, not as a managed string
    /// array.
    /// </summary>
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray ColumnValues
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_ = (global::System.IntPtr)0;
            void** param_ = null;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_get_ColumnValues_Public_get_Il2CppStringArray_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // A zero pointer means the native array is absent and maps to null; otherwise the
            // object pool supplies a wrapper over the existing native array, so element reads and
            // writes act on native memory.
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ret);
        }

        // Setter for the column array; it passes the native pointer of an existing array wrapper
        // instead of converting anything.
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc_ = (global::System.IntPtr)0;
            void** param_ = stackalloc void*[1];
            // Uses the plain pointer conversion rather than the NotNull one, so a null value is
            // accepted and reaches the native setter as a zero pointer, which leaves the row
            // without an array.
            param_[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeMethodInfoPtr_set_ColumnValues_Private_set_Void_Il2CppStringArray_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
    }

    /// <summary>
    /// Wraps a native row pointer that already exists without creating or initialising anything;
    /// the interop-row constructor chains here after allocating, and the object pool uses this form
    /// when it wraps returned pointers.
    /// </summary>
    public XblLeaderboardRow(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The raw accessors below skip the native property methods and touch the object's memory
    /// directly: each computes the field address as the object pointer plus the field's byte
    /// offset, then reads or writes at that address.
    /// </summary>
    public string _Gamertag_k__BackingField
    {
        get
        {
            // Address arithmetic is done in bytes: for an object at 0x1000 whose field offset is
            // 0x18, the field sits at 0x1018. The offset is looked up again on each access rather
            // than cached.
            global::System.IntPtr* ptr_ = (global::System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__Gamertag_k__BackingField));
            // The field holds a pointer to a native string, which is copied into a new managed
            // string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr_);
        }

        set
        {
            // The object pointer is kept in a local because the write barrier needs both the
            // object that owns the field and the field's address.
            global::System.IntPtr objectPointer_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the field's address the same way as the getter; it is typed as a pointer to
            // a pointer because the slot itself holds a reference.
            global::System.IntPtr** ptr_ = (global::System.IntPtr**) ((byte*) objectPointer_ + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__Gamertag_k__BackingField));
            // Reference fields must be written through the runtime's write barrier so the garbage
            // collector sees the new reference; a plain store could let the collector miss the
            // stored string.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer_, (global::System.IntPtr) ptr_, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw read and barrier-guarded write as the Gamertag backing field, using the modern
    /// gamertag field offset.
    /// </summary>
    public string _ModernGamertag_k__BackingField
    {
        get
        {
            global::System.IntPtr* ptr_ = (global::System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__ModernGamertag_k__BackingField));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr_);
        }

        set
        {
            global::System.IntPtr objectPointer_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr** ptr_ = (global::System.IntPtr**) ((byte*) objectPointer_ + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__ModernGamertag_k__BackingField));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer_, (global::System.IntPtr) ptr_, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw access pattern, using the suffix field offset.
    /// </summary>
    public string _ModernGamertagSuffix_k__BackingField
    {
        get
        {
            global::System.IntPtr* ptr_ = (global::System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__ModernGamertagSuffix_k__BackingField));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr_);
        }

        set
        {
            global::System.IntPtr objectPointer_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr** ptr_ = (global::System.IntPtr**) ((byte*) objectPointer_ + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__ModernGamertagSuffix_k__BackingField));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer_, (global::System.IntPtr) ptr_, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same raw access pattern, using the unique modern gamertag field offset.
    /// </summary>
    public string _UniqueModernGamertag_k__BackingField
    {
        get
        {
            global::System.IntPtr* ptr_ = (global::System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__UniqueModernGamertag_k__BackingField));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr_);
        }

        set
        {
            global::System.IntPtr objectPointer_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr** ptr_ = (global::System.IntPtr**) ((byte*) objectPointer_ + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__UniqueModernGamertag_k__BackingField));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer_, (global::System.IntPtr) ptr_, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type field: the 8 bytes at the field address are the value itself, so reads and writes
    /// need no conversion.
    /// </summary>
    public ulong _XboxUserId_k__BackingField
    {
        get
        {
            // Reads the ulong in place; the field's native type must be 8 bytes wide for this read
            // to be correct.
            ulong* ptr_ = (ulong*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__XboxUserId_k__BackingField));
            return *ptr_;
        }

        set
        {
            // A direct store with no write barrier, which works here because a ulong holds no
            // reference for the collector to track; no native setter logic runs.
            ulong* ptr_ = (ulong*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__XboxUserId_k__BackingField));
            *ptr_ = value;
        }
    }

    /// <summary>
    /// Raw read and write of the 8-byte double field, done in place like the user id field.
    /// </summary>
    public double _Percentile_k__BackingField
    {
        get
        {
            double* ptr_ = (double*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__Percentile_k__BackingField));
            return *ptr_;
        }

        set
        {
            // A direct store with no barrier, as for the user id, since a double holds no
            // reference.
            double* ptr_ = (double*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__Percentile_k__BackingField));
            *ptr_ = value;
        }
    }

    /// <summary>
    /// Raw access to the 4-byte rank field; writing here changes what the Rank getter's native
    /// method would then report if that getter reads this field.
    /// </summary>
    public uint _Rank_k__BackingField
    {
        get
        {
            uint* ptr_ = (uint*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__Rank_k__BackingField));
            return *ptr_;
        }

        set
        {
            // A direct 4-byte store, no barrier needed for a plain number.
            uint* ptr_ = (uint*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__Rank_k__BackingField));
            *ptr_ = value;
        }
    }

    /// <summary>
    /// Same 4-byte raw access as the rank field, for the global rank.
    /// </summary>
    public uint _GlobalRank_k__BackingField
    {
        get
        {
            uint* ptr_ = (uint*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__GlobalRank_k__BackingField));
            return *ptr_;
        }

        set
        {
            uint* ptr_ = (uint*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__GlobalRank_k__BackingField));
            *ptr_ = value;
        }
    }

    /// <summary>
    /// Raw access to the array reference field, with the same null mapping as the ColumnValues
    /// property.
    /// </summary>
    public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _ColumnValues_k__BackingField
    {
        get
        {
            global::System.IntPtr* ptr_ = (global::System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__ColumnValues_k__BackingField));
            // Reads the stored array pointer once, so the null test and the wrapping below act on
            // the same value.
            System.IntPtr obj = *ptr_;
            // A zero pointer gives null; any other pointer is wrapped through the object pool.
            return obj == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(obj);
        }

        set
        {
            global::System.IntPtr objectPointer_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr** ptr_ = (global::System.IntPtr**) ((byte*) objectPointer_ + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Unity.XGamingRuntime.XblLeaderboardRow.NativeFieldInfoPtr__ColumnValues_k__BackingField));
            // Goes through the write barrier because an array is a reference; a null value becomes
            // a zero pointer and clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer_, (global::System.IntPtr) ptr_, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
