/*
 * Wraps a native leaderboard query object so managed code can read and change its settings through
 * that object. The static constructor resolves the native class first, then a field handle for
 * each auto-property backing field and a method handle for each constructor, factory, getter and
 * setter; every later access depends on those handles. The public properties call the native
 * accessor methods through il2cpp_runtime_invoke and convert the result, while the
 * underscore-prefixed properties find each field by its offset and read or write the object's
 * memory directly, so they bypass any logic in the native accessors.
 */
using System;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Each instance wraps one native object whose pointer is handed to the IntPtr constructor.
    /// Every property works on that native object, so two wrappers around the same pointer see the
    /// same values, and a change made through one shows up in the other.
    /// </summary>
    public class XblLeaderboardQuery : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and are otherwise read-only. The
        /// matching underscore-prefixed property passes its handle to il2cpp_field_get_offset to
        /// find where the value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__XboxUserId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__LeaderboardName_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__StatName_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__SocialGroup_k__BackingField;
        
        /// <summary>
        /// This backing field holds a reference to a native string array rather than a plain value,
        /// which is why its direct setter below writes through the garbage collector's write
        /// barrier instead of storing to memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AdditionalColumnleaderboardNames_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__MaxItems_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__SkipToXboxUserId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__SkipResultToRank_k__BackingField;
        
        /// <summary>
        /// Like the other string fields, this one stores a pointer to a native string object. Reads
        /// convert that string, and writes allocate a native string and go through the write
        /// barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ContinuationToken_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__QueryType_k__BackingField;
        
        /// <summary>
        /// Handle for the native twelve-argument constructor. The parameter types in its name
        /// follow the same sequence as the twelve backing fields above, from the ulong user id
        /// through the query type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_UInt64_String_String_String_XblSocialGroupType_Il2CppStringArray_XblLeaderboardSortOrder_UInt32_UInt64_UInt32_String_XblLeaderboardQueryType_0;
        
        /// <summary>
        /// Handle for the native constructor that takes another XblLeaderboardQuery as its single
        /// argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblLeaderboardQuery_0;
        
        /// <summary>
        /// Handle for the static Create method, which takes the same twelve parameter types as the
        /// private constructor plus a by-reference XblLeaderboardQuery, and returns an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Int32_UInt64_String_String_String_XblSocialGroupType_Il2CppStringArray_XblLeaderboardSortOrder_UInt32_UInt64_UInt32_String_XblLeaderboardQueryType_byref_XblLeaderboardQuery_0;

        /// <summary>
        /// Getter and setter handles come in pairs, one pair per property. Each public property
        /// below invokes its getter handle, and those that expose a setter invoke the matching
        /// setter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_XboxUserId_Public_get_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_XboxUserId_Private_set_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ServiceConfigurationId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ServiceConfigurationId_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LeaderboardName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LeaderboardName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StatName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StatName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SocialGroup_Public_get_XblSocialGroupType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SocialGroup_Private_set_Void_XblSocialGroupType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalColumnleaderboardNames_Public_get_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AdditionalColumnleaderboardNames_Private_set_Void_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_get_XblLeaderboardSortOrder_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Order_Private_set_Void_XblLeaderboardSortOrder_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxItems_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxItems_Private_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SkipToXboxUserId_Public_get_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SkipToXboxUserId_Private_set_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SkipResultToRank_Public_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SkipResultToRank_Private_set_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ContinuationToken_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ContinuationToken_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QueryType_Public_get_XblLeaderboardQueryType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_QueryType_Private_set_Void_XblLeaderboardQueryType_0;
        
        /// <summary>
        /// Runs once, before the first access to any member of this type, as C# guarantees for
        /// static constructors. The order of the steps matters: every field and method lookup needs
        /// the class pointer stored in the first statement.
        /// </summary>
        static XblLeaderboardQuery()
        {
            // The class pointer is kept in the generic pointer store keyed by this wrapper type.
            // Each lookup below reads it back from there, so this assignment must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblLeaderboardQuery");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr);
            // Fields are looked up by exact name, angle brackets included. A name that does not
            // match the native field character for character would not resolve to that field.
            XblLeaderboardQuery.NativeFieldInfoPtr__XboxUserId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, "<XboxUserId>k__BackingField");
            XblLeaderboardQuery.NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, "<ServiceConfigurationId>k__BackingField");
            XblLeaderboardQuery.NativeFieldInfoPtr__LeaderboardName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, "<LeaderboardName>k__BackingField");
            XblLeaderboardQuery.NativeFieldInfoPtr__StatName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, "<StatName>k__BackingField");
            XblLeaderboardQuery.NativeFieldInfoPtr__SocialGroup_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, "<SocialGroup>k__BackingField");
            XblLeaderboardQuery.NativeFieldInfoPtr__AdditionalColumnleaderboardNames_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, "<AdditionalColumnleaderboardNames>k__BackingField");
            XblLeaderboardQuery.NativeFieldInfoPtr__Order_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, "<Order>k__BackingField");
            XblLeaderboardQuery.NativeFieldInfoPtr__MaxItems_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, "<MaxItems>k__BackingField");
            XblLeaderboardQuery.NativeFieldInfoPtr__SkipToXboxUserId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, "<SkipToXboxUserId>k__BackingField");
            XblLeaderboardQuery.NativeFieldInfoPtr__SkipResultToRank_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, "<SkipResultToRank>k__BackingField");
            XblLeaderboardQuery.NativeFieldInfoPtr__ContinuationToken_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, "<ContinuationToken>k__BackingField");
            XblLeaderboardQuery.NativeFieldInfoPtr__QueryType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, "<QueryType>k__BackingField");
            // Methods are resolved by numeric metadata token instead of by name, which keeps
            // same-named members such as the two constructors apart. The tokens here rise by one
            // per handle, in the order the handles are declared.
            XblLeaderboardQuery.NativeMethodInfoPtr__ctor_Private_Void_UInt64_String_String_String_XblSocialGroupType_Il2CppStringArray_XblLeaderboardSortOrder_UInt32_UInt64_UInt32_String_XblLeaderboardQueryType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665281);
            XblLeaderboardQuery.NativeMethodInfoPtr__ctor_Internal_Void_XblLeaderboardQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665282);
            XblLeaderboardQuery.NativeMethodInfoPtr_Create_Public_Static_Int32_UInt64_String_String_String_XblSocialGroupType_Il2CppStringArray_XblLeaderboardSortOrder_UInt32_UInt64_UInt32_String_XblLeaderboardQueryType_byref_XblLeaderboardQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665283);
            XblLeaderboardQuery.NativeMethodInfoPtr_get_XboxUserId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665284);
            XblLeaderboardQuery.NativeMethodInfoPtr_set_XboxUserId_Private_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665285);
            XblLeaderboardQuery.NativeMethodInfoPtr_get_ServiceConfigurationId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665286);
            XblLeaderboardQuery.NativeMethodInfoPtr_set_ServiceConfigurationId_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665287);
            XblLeaderboardQuery.NativeMethodInfoPtr_get_LeaderboardName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665288);
            XblLeaderboardQuery.NativeMethodInfoPtr_set_LeaderboardName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665289);
            XblLeaderboardQuery.NativeMethodInfoPtr_get_StatName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665290);
            XblLeaderboardQuery.NativeMethodInfoPtr_set_StatName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665291);
            XblLeaderboardQuery.NativeMethodInfoPtr_get_SocialGroup_Public_get_XblSocialGroupType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665292);
            XblLeaderboardQuery.NativeMethodInfoPtr_set_SocialGroup_Private_set_Void_XblSocialGroupType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665293);
            XblLeaderboardQuery.NativeMethodInfoPtr_get_AdditionalColumnleaderboardNames_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665294);
            XblLeaderboardQuery.NativeMethodInfoPtr_set_AdditionalColumnleaderboardNames_Private_set_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665295);
            XblLeaderboardQuery.NativeMethodInfoPtr_get_Order_Public_get_XblLeaderboardSortOrder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665296);
            XblLeaderboardQuery.NativeMethodInfoPtr_set_Order_Private_set_Void_XblLeaderboardSortOrder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665297);
            XblLeaderboardQuery.NativeMethodInfoPtr_get_MaxItems_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665298);
            XblLeaderboardQuery.NativeMethodInfoPtr_set_MaxItems_Private_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665299);
            XblLeaderboardQuery.NativeMethodInfoPtr_get_SkipToXboxUserId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665300);
            XblLeaderboardQuery.NativeMethodInfoPtr_set_SkipToXboxUserId_Private_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665301);
            XblLeaderboardQuery.NativeMethodInfoPtr_get_SkipResultToRank_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665302);
            XblLeaderboardQuery.NativeMethodInfoPtr_set_SkipResultToRank_Private_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665303);
            XblLeaderboardQuery.NativeMethodInfoPtr_get_ContinuationToken_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665304);
            XblLeaderboardQuery.NativeMethodInfoPtr_set_ContinuationToken_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665305);
            XblLeaderboardQuery.NativeMethodInfoPtr_get_QueryType_Public_get_XblLeaderboardQueryType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665306);
            XblLeaderboardQuery.NativeMethodInfoPtr_set_QueryType_Private_set_Void_XblLeaderboardQueryType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblLeaderboardQuery>.NativeClassPtr, 100665307);
        }
        
        /// <summary>
        /// Only a getter is exposed here. The value comes from invoking the native getter method,
        /// not from reading the backing field, so any logic inside that getter runs on every read.
        /// </summary>
        public unsafe ulong XboxUserId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this call is discarded; it serves as an up-front check that the
                // wrapper is bound to a native object, before any invoke is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The argument array is a null pointer because the native getter takes no
                // parameters.
                IntPtr* ret = null;
                // For a value-type result, il2cpp_runtime_invoke returns a boxed native object.
                // Any native exception is reported through exc rather than thrown across the
                // boundary.
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XboxUserId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exc);
                // This check must come before the unbox on the next line. If the native getter
                // threw, returnVal does not hold a valid boxed result and must not be
                // dereferenced.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns a pointer to the boxed payload, and reading it as
                // ulong copies 8 bytes. For example, a boxed value of 42 yields a pointer to those
                // 8 bytes, and 42 is returned.
                return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }
        
        /// <summary>
        /// String-valued property with both a getter and a setter, each of which calls the
        /// corresponding native method.
        /// </summary>
        public unsafe string ServiceConfigurationId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(21)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ret = null;
                // Because the result is a reference type, the invoke returns the native string
                // object itself, with no boxing. No unbox step follows.
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServiceConfigurationId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string into a managed string, so later changes made on the
                // native side are not reflected in the returned value.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnVal);
            }
            // The setter performs a full native method call, so anything the native setter does
            // beyond storing the value also happens.
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot argument array on the stack, enough for the setter's single
                // parameter. It lives only until this accessor returns, which is long enough
                // because the invoke is synchronous.
                IntPtr* ptrValue = stackalloc IntPtr[1];
                *ptrValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // A string argument is passed as the native string pointer itself, placed in the
                // slot. The returned pointer is ignored because the native setter returns void.
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServiceConfigurationId_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out exc);
                // Rethrows a native exception from the setter as a managed exception, so a failed
                // set does not go unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Works the same way as ServiceConfigurationId: both the read and the write go through
        /// native method calls, with strings converted in each direction.
        /// </summary>
        public unsafe string LeaderboardName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ret = null;
                // Invoked with no argument array because the native getter is parameterless.
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The conversion produces a new managed string on each read, so two reads give
                // equal but separate string objects.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnVal);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The discarded result again acts as an early binding check before the argument is
                // prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptrValue = stackalloc IntPtr[1];
                *ptrValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The argument slot holds a freshly allocated native copy of the managed value.
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeaderboardName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as the other string properties, each going through the native
        /// accessor methods.
        /// </summary>
        public unsafe string StatName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ret = null;
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pointer returned by the native getter is converted only after the exception
                // check above has passed.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnVal);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptrValue = stackalloc IntPtr[1];
                *ptrValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Sends the single native string argument through the one-slot array to the native
                // setter.
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// The enum result comes back boxed, just like the numeric properties do.
        /// </summary>
        public unsafe XblSocialGroupType SocialGroup
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37198, RefRangeEnd = 37199, XrefRangeStart = 37198, XrefRangeEnd = 37199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ret = null;
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocialGroup_Public_get_XblSocialGroupType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload is read at the size of the enum's underlying type. A mismatch
                // between this wrapper's enum and the native enum would change which bytes are
                // read.
                return *(XblSocialGroupType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }
        
        /// <summary>
        /// Array-valued property whose getter returns a managed wrapper around the native string
        /// array, not a copy of its elements.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray AdditionalColumnleaderboardNames
        {
            [Il2CppInterop.Common.Attributes.CallerCount(21)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21322, RefRangeEnd = 21343, XrefRangeStart = 21322, XrefRangeEnd = 21343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ret = null;
                // An array is a reference type, so the result is the native array object itself,
                // or zero when no array is set.
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalColumnleaderboardNames_Public_get_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a wrapper
                // for that native array, and writes made through the wrapper reach the same native
                // array the query holds.
                return returnVal == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(returnVal);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The NotNull conversion is applied only to this; the value goes through the plain
                // conversion below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptrValue = stackalloc IntPtr[1];
                *ptrValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Because the value uses Il2CppObjectBaseToPtr rather than its NotNull
                // counterpart, a null array can be passed in the slot to the native setter.
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdditionalColumnleaderboardNames_Private_set_Void_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Read-only wrapper whose enum value is unboxed at the enum's underlying size after the
        /// native getter is invoked.
        /// </summary>
        public unsafe XblLeaderboardSortOrder Order
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ret = null;
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_get_XblLeaderboardSortOrder_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unbox happens only after the exception check, so a failed call never reaches
                // this dereference.
                return *(XblLeaderboardSortOrder*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }
        
        /// <summary>
        /// Read-only wrapper around the native getter that returns a uint.
        /// </summary>
        public unsafe uint MaxItems
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ret = null;
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxItems_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reading the payload as uint copies 4 bytes. For example, a boxed 25 yields 25
                // here.
                return *(uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }
        
        /// <summary>
        /// Read-only wrapper around a native getter that returns a ulong, unboxed to 8 bytes just
        /// as XboxUserId is.
        /// </summary>
        public unsafe ulong SkipToXboxUserId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ret = null;
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipToXboxUserId_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferences the unboxed payload as ulong, valid only because the exception
                // check has already passed.
                return *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }
        
        /// <summary>
        /// Read-only uint property obtained by invoking the native getter, not by reading the
        /// backing field.
        /// </summary>
        public unsafe uint SkipResultToRank
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33874, RefRangeEnd = 33878, XrefRangeStart = 33874, XrefRangeEnd = 33878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ret = null;
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipResultToRank_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the 4-byte payload of the boxed uint result.
                return *(uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }
        
        /// <summary>
        /// String property with both directions exposed. Each set allocates a native string that is
        /// handed to the native setter.
        /// </summary>
        public unsafe string ContinuationToken
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36114, RefRangeEnd = 36115, XrefRangeStart = 36114, XrefRangeEnd = 36115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ret = null;
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContinuationToken_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native result to a managed string for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnVal);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptrValue = stackalloc IntPtr[1];
                *ptrValue = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the new native string through the single argument slot. The void setter's
                // return value is ignored.
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContinuationToken_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Read-only wrapper that unboxes the enum result of the native getter.
        /// </summary>
        public unsafe XblLeaderboardQueryType QueryType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ret = null;
                IntPtr returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueryType_Public_get_XblLeaderboardQueryType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ret, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the payload at the query-type enum's underlying size.
                return *(XblLeaderboardQueryType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object instead of creating one. The body does nothing beyond
        /// handing the pointer to the base, so the pointer is expected to refer to a native
        /// XblLeaderboardQuery.
        /// </summary>
        public XblLeaderboardQuery(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct field access: the address is the object pointer plus the field offset, and no
        /// native method runs. If the offset were 16, the 8 bytes starting 16 bytes into the object
        /// would be read or written as a ulong.
        /// </summary>
        public unsafe ulong _XboxUserId_k__BackingField
        {
            get
            {
                // The offset comes from the field handle resolved in the static constructor and is
                // cast to int before it is added to the byte pointer.
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XboxUserId_k__BackingField));
                return *(ulong*) ptr;
            }
            // A plain store is enough here because a ulong holds no object reference. It skips the
            // native setter and any checks that setter might make.
            set
            {
                *(ulong*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XboxUserId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the string backing field. The field holds a pointer to a native string,
        /// which is converted on read.
        /// </summary>
        public unsafe string _ServiceConfigurationId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField));
                // Dereferences the field to get the native string pointer, then converts it to a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                // The object pointer is kept in a local because the write barrier needs both the
                // owning object and the field address.
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a raw store could leave the collector
                // unaware of it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same direct read, and barriered write, as the other string backing fields, without
        /// calling any native method.
        /// </summary>
        public unsafe string _LeaderboardName_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardName_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native copy of the value and stores its pointer into the field
                // through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct string field access, bypassing the native StatName accessors.
        /// </summary>
        public unsafe string _StatName_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatName_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is applied here for the same reason as the other
                // reference-field writes.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The enum is stored inline in the object, so reads and writes are plain memory copies of
        /// its underlying size.
        /// </summary>
        public unsafe XblSocialGroupType _SocialGroup_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocialGroup_k__BackingField));
                return *(XblSocialGroupType*) ptr;
            }
            set
            {
                *(XblSocialGroupType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocialGroup_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the array reference stored in the object, with no native method call.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _AdditionalColumnleaderboardNames_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalColumnleaderboardNames_k__BackingField));
                IntPtr returnValue = *(IntPtr*) ptr;
                // A zero field value maps to null. Any other value is wrapped through
                // Il2CppObjectPool.Get.
                return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(returnValue);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr lets a null value through, so assigning null can clear the
                // field. The store itself goes through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalColumnleaderboardNames_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Inline enum field read and written directly, unlike Order, which calls the native
        /// getter.
        /// </summary>
        public unsafe XblLeaderboardSortOrder _Order_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField));
                return *(XblLeaderboardSortOrder*) ptr;
            }
            set
            {
                *(XblLeaderboardSortOrder*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// The uint is stored inline. For example, writing 50 puts those 4 bytes at the field
        /// offset, and no native setter runs.
        /// </summary>
        public unsafe uint _MaxItems_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxItems_k__BackingField));
                return *(uint*) ptr;
            }
            set
            {
                *(uint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxItems_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Inline ulong field accessed directly at its offset, 8 bytes wide.
        /// </summary>
        public unsafe ulong _SkipToXboxUserId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipToXboxUserId_k__BackingField));
                return *(ulong*) ptr;
            }
            set
            {
                *(ulong*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipToXboxUserId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Inline uint field. A read returns exactly the 4 bytes stored at the offset.
        /// </summary>
        public unsafe uint _SkipResultToRank_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipResultToRank_k__BackingField));
                return *(uint*) ptr;
            }
            set
            {
                *(uint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipResultToRank_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// String field accessed directly. Writes allocate a native string and store it through the
        /// write barrier.
        /// </summary>
        public unsafe string _ContinuationToken_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContinuationToken_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the barriered store because the field keeps a reference to the new native
                // string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContinuationToken_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Inline enum field accessed without invoking the native QueryType getter.
        /// </summary>
        public unsafe XblLeaderboardQueryType _QueryType_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryType_k__BackingField));
                return *(XblLeaderboardQueryType*) ptr;
            }
            set
            {
                *(XblLeaderboardQueryType*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueryType_k__BackingField)) = value;
            }
        }
    }
}
