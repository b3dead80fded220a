/*
 * Wraps five delegate types from the IL2CPP build of Unity.Microsoft.GDK.dll so managed code can
 * create, combine, remove and finish them. Every class follows the same pattern. Its static
 * constructor resolves the native class and its method handles once. EndInvoke forwards to the
 * native method through il2cpp_runtime_invoke. An implicit conversion turns a managed Action with
 * a matching signature into a native delegate. The + and - operators call
 * Il2CppSystem.Delegate.Combine and Remove and cast the result back to the wrapper type. The
 * classes share no state; each keeps its own static handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
namespace Unity.XGamingRuntime
{
    // Namespace: Unity.XGamingRuntime
    public sealed class XUserGetGamerPictureCompleted : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles to the native delegate's constructor, Invoke, BeginInvoke and EndInvoke, set
        /// once in the static constructor. Each field name spells out the method and its parameter
        /// types, so each handle must be used only with the argument layout its name describes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppStructArray_1_Byte_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs once before this type is first used. The class pointer must be stored first,
        /// because every method lookup below passes it back in to find the method inside this
        /// class.
        /// </summary>
        static XUserGetGamerPictureCompleted()
        {
            // The lookup is by assembly file name, namespace and class name, so all three strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<XUserGetGamerPictureCompleted>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserGetGamerPictureCompleted");
            // Each method is found by its metadata token within the class just resolved. The four
            // tokens run consecutively, in the same order as the fields they fill.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserGetGamerPictureCompleted>.NativeClassPtr, 100665001);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppStructArray_1_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserGetGamerPictureCompleted>.NativeClassPtr, 100665002);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppStructArray_1_Byte_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserGetGamerPictureCompleted>.NativeClassPtr, 100665003);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserGetGamerPictureCompleted>.NativeClassPtr, 100665004);
        }

        // Constructor
        public XUserGetGamerPictureCompleted(IntPtr pointer) : base(pointer) { }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva
            = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // il2cpp_runtime_invoke takes an array of pointers, one per argument. EndInvoke has a
            // single parameter, so one stack slot is enough and nothing needs to be freed
            // afterwards.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The argument goes through Il2CppObjectBaseToPtr, so a null result is passed on as a
            // zero pointer. The instance goes through the NotNull variant, which refuses a wrapper
            // with no native object behind it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Any exception thrown on the native side comes back in exc and is rethrown here as a
            // managed exception, so callers see native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Lets a managed Action&lt;int, Il2CppStructArray&lt;byte&gt;&gt; be assigned where this
        /// delegate is expected. ConvertDelegate builds a native delegate of this type that calls
        /// the Action, whose parameters mirror Invoke's int and byte array.
        /// </summary>
        public static implicit operator XUserGetGamerPictureCompleted(Action<int, Il2CppStructArray<byte>> value) =>
            DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XUserGetGamerPictureCompleted>((Delegate)value);

        /// <summary>
        /// Combines the two invocation lists natively and casts the combined Il2CppSystem.Delegate
        /// back to this wrapper, so a += b keeps the wrapper's static type.
        /// </summary>
        public static Unity.XGamingRuntime.XUserGetGamerPictureCompleted operator +(
            Unity.XGamingRuntime.XUserGetGamerPictureCompleted a, Unity.XGamingRuntime.XUserGetGamerPictureCompleted b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)
                .Cast<Unity.XGamingRuntime.XUserGetGamerPictureCompleted>();
        }

        /// <summary>
        /// Removes b's invocation list from a. Example: if a holds h1 then h2 and b is h2, Remove
        /// yields a delegate holding h1, which is cast back. If a is only h1 and b is h1, Remove
        /// yields null, and the operator returns null.
        /// </summary>
        public static Unity.XGamingRuntime.XUserGetGamerPictureCompleted operator -(
            Unity.XGamingRuntime.XUserGetGamerPictureCompleted a, Unity.XGamingRuntime.XUserGetGamerPictureCompleted b)
        {
            // retval4 and result receive the same Remove result, so both null checks below test
            // that one value.
            Il2CppSystem.Delegate retval4;
            Il2CppSystem.Delegate result =
                retval4 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);

            // Null is returned before any cast, because there is no object to cast once the
            // removal leaves an empty list.
            return retval4 != null
                ? ((result == null) ? null : ((Il2CppObjectBase)result).Cast<Unity.XGamingRuntime.XUserGetGamerPictureCompleted>())
                : null;
        }
    }

    // Namespace: Unity.XGamingRuntime
    public sealed class XUserResolvePrivilegeWithUiCompleted : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke here takes only an int, so the BeginInvoke handle's name lists Int32 directly
        /// before the callback and state parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Same one-time setup as the first wrapper, with its own four consecutive tokens. The
        /// class pointer is stored before the method lookups that depend on it.
        /// </summary>
        static XUserResolvePrivilegeWithUiCompleted()
        {
            Il2CppClassPointerStore<XUserResolvePrivilegeWithUiCompleted>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserResolvePrivilegeWithUiCompleted");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserResolvePrivilegeWithUiCompleted>.NativeClassPtr, 100665005);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserResolvePrivilegeWithUiCompleted>.NativeClassPtr, 100665006);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserResolvePrivilegeWithUiCompleted>.NativeClassPtr, 100665007);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserResolvePrivilegeWithUiCompleted>.NativeClassPtr, 100665008);
        }

        // Constructor
        public XUserResolvePrivilegeWithUiCompleted(IntPtr pointer) : base(pointer) { }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva
            = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // One slot, because the native EndInvoke takes only the IAsyncResult.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Turns a native exception pointer, if any, into a managed throw. Without this call,
            // native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Action&lt;int&gt; matches Invoke's single int parameter. A handler of any other shape
        /// has no implicit conversion to this type and will not compile here.
        /// </summary>
        public static implicit operator XUserResolvePrivilegeWithUiCompleted(Action<int> value) =>
            DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted>((Delegate)value);

        /// <summary>
        /// Same null-preserving removal as in the first wrapper: when Remove returns null, for
        /// example after taking away the only handler, null is returned instead of being cast.
        /// </summary>
        public static Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted operator -(
            Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted a, Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted b)
        {
            Il2CppSystem.Delegate retval4;
            Il2CppSystem.Delegate result =
                retval4 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);

            return retval4 != null
                ? ((result == null) ? null : ((Il2CppObjectBase)result).Cast<Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted>())
                : null;
        }

        /// <summary>
        /// Native Combine followed by a cast back to this wrapper, so chained additions stay typed
        /// as this delegate.
        /// </summary>
        public static Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted operator +(
            Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted a, Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)
                .Cast<Unity.XGamingRuntime.XUserResolvePrivilegeWithUiCompleted>();
        }
    }

    // Namespace: Unity.XGamingRuntime
    public sealed class XUserGetTokenAndSignatureUtf16Result : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke receives an int and an XUserGetTokenAndSignatureUtf16Data value. The conversion
        /// operator below accepts an Action with those same two parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XUserGetTokenAndSignatureUtf16Data_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XUserGetTokenAndSignatureUtf16Data_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Resolves this class and its four methods once, class first, since the token lookups need
        /// the class pointer.
        /// </summary>
        static XUserGetTokenAndSignatureUtf16Result()
        {
            Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16Result>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserGetTokenAndSignatureUtf16Result");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16Result>.NativeClassPtr, 100665009);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XUserGetTokenAndSignatureUtf16Data_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16Result>.NativeClassPtr, 100665010);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XUserGetTokenAndSignatureUtf16Data_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16Result>.NativeClassPtr, 100665011);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserGetTokenAndSignatureUtf16Result>.NativeClassPtr, 100665012);
        }

        // Constructor
        public XUserGetTokenAndSignatureUtf16Result(IntPtr pointer) : base(pointer) { }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva
            = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Single argument slot holding the IAsyncResult pointer, as the native EndInvoke
            // expects.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Rethrows a native exception as a managed one, so a failed EndInvoke surfaces as a
            // throw to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a managed Action&lt;int, XUserGetTokenAndSignatureUtf16Data&gt; in a native
        /// delegate of this type. The Action runs whenever the native delegate is invoked.
        /// </summary>
        public static implicit operator XUserGetTokenAndSignatureUtf16Result(
            Action<int, Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data> value) =>
            DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result>((Delegate)value);

        /// <summary>
        /// Removes b's handlers from a through the native Remove. Only a non-null result is cast
        /// back to this wrapper.
        /// </summary>
        public static Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result operator -(
            Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result a, Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result b)
        {
            Il2CppSystem.Delegate retval4;
            Il2CppSystem.Delegate result =
                retval4 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);

            // Both checks test the same Remove result. A null result means no handlers remain, and
            // null is returned.
            return retval4 != null
                ? ((result == null) ? null : ((Il2CppObjectBase)result).Cast<Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result>())
                : null;
        }

        /// <summary>
        /// Adds b's handlers after a's and casts the native result back to this wrapper type.
        /// </summary>
        public static Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result operator +(
            Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result a, Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)
                .Cast<Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Result>();
        }
    }

    // Namespace: Unity.XGamingRuntime
    public sealed class XUserResolveIssueWithUiUtf16Result : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Same handle layout as the other single-int wrapper: Invoke and BeginInvoke carry just an
        /// int before BeginInvoke's callback and state.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// One-time resolution of this class and its constructor, Invoke, BeginInvoke and EndInvoke
        /// handles, class pointer first.
        /// </summary>
        static XUserResolveIssueWithUiUtf16Result()
        {
            Il2CppClassPointerStore<XUserResolveIssueWithUiUtf16Result>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserResolveIssueWithUiUtf16Result");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserResolveIssueWithUiUtf16Result>.NativeClassPtr, 100665013);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserResolveIssueWithUiUtf16Result>.NativeClassPtr, 100665014);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserResolveIssueWithUiUtf16Result>.NativeClassPtr, 100665015);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserResolveIssueWithUiUtf16Result>.NativeClassPtr, 100665016);
        }

        // Constructor
        public XUserResolveIssueWithUiUtf16Result(IntPtr pointer) : base(pointer) { }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva
            = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // One pointer slot for EndInvoke's only parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Surfaces any native exception as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Action&lt;int&gt; maps onto Invoke's single int parameter. ConvertDelegate builds the
        /// native delegate around it.
        /// </summary>
        public static implicit operator XUserResolveIssueWithUiUtf16Result(Action<int> value) =>
            DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result>((Delegate)value);

        /// <summary>
        /// Removal with the same null handling: when no handlers remain after Remove, the result is
        /// null, not a cast.
        /// </summary>
        public static Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result operator -(
            Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result a, Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result b)
        {
            Il2CppSystem.Delegate retval4;
            Il2CppSystem.Delegate result =
                retval4 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);

            // A null Remove result short-circuits to null before Cast is reached.
            return retval4 != null
                ? ((result == null) ? null : ((Il2CppObjectBase)result).Cast<Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result>())
                : null;
        }

        /// <summary>
        /// Native Combine, then a cast so the sum is typed as this wrapper.
        /// </summary>
        public static Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result operator +(
            Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result a, Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)
                .Cast<Unity.XGamingRuntime.XUserResolveIssueWithUiUtf16Result>();
        }
    }

    // Namespace: Unity.XGamingRuntime
    public sealed class XUserFindControllerForUserWithUiResult : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke's second parameter is an APP_LOCAL_DEVICE_ID value, matching the Action accepted
        /// by the conversion operator below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_APP_LOCAL_DEVICE_ID_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_APP_LOCAL_DEVICE_ID_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Last wrapper's one-time setup. The class is resolved first, then its four methods by
        /// consecutive tokens.
        /// </summary>
        static XUserFindControllerForUserWithUiResult()
        {
            Il2CppClassPointerStore<XUserFindControllerForUserWithUiResult>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserFindControllerForUserWithUiResult");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserFindControllerForUserWithUiResult>.NativeClassPtr, 100665017);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_APP_LOCAL_DEVICE_ID_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserFindControllerForUserWithUiResult>.NativeClassPtr, 100665018);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_APP_LOCAL_DEVICE_ID_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserFindControllerForUserWithUiResult>.NativeClassPtr, 100665019);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XUserFindControllerForUserWithUiResult>.NativeClassPtr, 100665020);
        }

        // Constructor
        public XUserFindControllerForUserWithUiResult(IntPtr pointer) : base(pointer) { }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva
            = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // EndInvoke takes one argument, so one stack slot holds its pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // A null result travels as a zero pointer. The instance must be backed by a native
            // object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Native exceptions become managed throws here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts an Action&lt;int, APP_LOCAL_DEVICE_ID&gt; into a native delegate of this type
        /// so it can be handed to IL2CPP code expecting this delegate.
        /// </summary>
        public static implicit operator XUserFindControllerForUserWithUiResult(
            Action<int, Unity.XGamingRuntime.APP_LOCAL_DEVICE_ID> value) =>
            DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult>((Delegate)value);

        /// <summary>
        /// Appends b's invocation list to a's natively and casts the combined delegate back to this
        /// wrapper.
        /// </summary>
        public static Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult operator +(
            Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult a, Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)
                .Cast<Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult>();
        }

        /// <summary>
        /// Example: a holds h1 and h2 and b is h1, so the result holds h2 and is cast back. If b
        /// removes every handler, Remove yields null and null is returned.
        /// </summary>
        public static Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult operator -(
            Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult a, Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult b)
        {
            Il2CppSystem.Delegate retval4;
            Il2CppSystem.Delegate result =
                retval4 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);

            // The null test comes before the cast, because there is nothing to cast when no
            // handlers are left.
            return retval4 != null
                ? ((result == null) ? null : ((Il2CppObjectBase)result).Cast<Unity.XGamingRuntime.XUserFindControllerForUserWithUiResult>())
                : null;
        }
    }
}
