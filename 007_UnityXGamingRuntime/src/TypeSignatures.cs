/*
 * Wraps five delegate types from the native Unity.Microsoft.GDK.dll assembly so that managed code
 * can create, combine and end-invoke them through the IL2CPP runtime. Each class's static
 * constructor first looks up its native class pointer by assembly, namespace and type name. It
 * then resolves that class's method handles by metadata token and keeps them in static readonly
 * fields. EndInvoke packs its single argument into a native pointer array, calls
 * il2cpp_runtime_invoke with the stored handle and rethrows any native exception. Managed Action
 * delegates convert implicitly into each type, and the + and - operators go through
 * Il2CppSystem.Delegate Combine and Remove before casting back to the wrapper type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.XGamingRuntime
{
    // Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction
    public sealed class XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored first,
        /// because each of the four token lookups below reads NativeClassPtr back from
        /// Il2CppClassPointerStore to know which class to search.
        /// </summary>
        static XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction");
            // The handles use the consecutive tokens 100664941 through 100664944, in the order
            // constructor, Invoke, BeginInvoke, EndInvoke. Each one is resolved against the class
            // pointer stored just above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction>.NativeClassPtr, 100664941);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction>.NativeClassPtr, 100664942);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_UInt16_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction>.NativeClassPtr, 100664943);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction>.NativeClassPtr, 100664944);
        }

        /// <summary>
        /// Completes an asynchronous call on the native side. The IAsyncResult is the only
        /// parameter, so the argument block passed to il2cpp_runtime_invoke needs a single slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks the instance before anything is marshalled. The pointer it returns is
            // discarded here and fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One pointer slot per parameter, held on the stack so nothing has to be freed. The
            // result argument goes through the non-throwing conversion, so a null result is passed
            // as a zero pointer instead of raising an error here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The return pointer carries no value because the method is void. A native exception
            // comes back through the out parameter rather than unwinding into managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer becomes a thrown managed exception. A zero pointer
            // means the call succeeded and the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at pointer. Only the managed wrapper
        /// is created here, not a new native instance.
        /// </summary>
        public XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action taking an int and a ushort, the same parameter types as Invoke, be
        /// used wherever this delegate is expected. For example, a lambda (x, y) =&gt; ... is
        /// turned into a native instance by DelegateSupport.ConvertDelegate.
        /// </summary>
        public static implicit operator XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction(Action<int, ushort> a)
        {
            return DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction>(a);
        }

        /// <summary>
        /// Joins the invocation lists of a and b on the native side. Combine's result is typed as a
        /// plain Il2CppSystem.Delegate, so it is cast back to this wrapper to keep the typed
        /// operators available.
        /// </summary>
        public static XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction operator +(XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction a, XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction b)
        {
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction>();
        }

        /// <summary>
        /// Removing b can leave an empty invocation list, and then Remove gives null. For example,
        /// a - a yields null.
        /// </summary>
        public static XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction operator -(XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction a, XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // The cast is applied only to a non-null result, so removing the last handler returns
            // null instead of calling Cast on nothing.
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<Unity.XGamingRuntime.XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction>();
            }
            return (XNetworkingQueryPreferredLocalUdpMultiplayerPortResultFunction)@delegate;
        }

        /// <summary>
        /// Method handles are set once by the static constructor and are read-only afterwards. Each
        /// one holds the native method found by its token on this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_UInt16_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    // Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted
    public sealed class XGameSaveGetRemainingQuotaCompleted : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Follows the same order as the other wrappers, with tokens 100664945 to 100664948. The
        /// class lookup by assembly, namespace and name must come first, because the token lookups
        /// search the class it stores.
        /// </summary>
        static XGameSaveGetRemainingQuotaCompleted()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameSaveGetRemainingQuotaCompleted");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted>.NativeClassPtr, 100664945);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted>.NativeClassPtr, 100664946);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted>.NativeClassPtr, 100664947);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted>.NativeClassPtr, 100664948);
        }

        /// <summary>
        /// Ends a native asynchronous call by passing the IAsyncResult as the one argument to the
        /// stored EndInvoke handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Validates this instance before the argument block is built. The result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single-slot argument array on the stack. A null result is marshalled as a zero
            // pointer by the non-throwing conversion.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Invokes the native EndInvoke. Any exception raised there is reported through the out
            // pointer, not thrown directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws the managed form of a native exception if one was reported. Otherwise the
            // method returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches a managed wrapper to an existing native delegate at pointer.
        /// </summary>
        public XGameSaveGetRemainingQuotaCompleted(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accepts an Action with an int and a long, matching Invoke's parameter types. A handler
        /// such as (x, y) =&gt; ... needs no explicit wrapping, because DelegateSupport builds the
        /// native delegate from it.
        /// </summary>
        public static implicit operator XGameSaveGetRemainingQuotaCompleted(Action<int, long> a)
        {
            return DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted>(a);
        }

        /// <summary>
        /// Combines both invocation lists natively, then casts the untyped Il2CppSystem.Delegate
        /// back to this type.
        /// </summary>
        public static XGameSaveGetRemainingQuotaCompleted operator +(XGameSaveGetRemainingQuotaCompleted a, XGameSaveGetRemainingQuotaCompleted b)
        {
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted>();
        }

        /// <summary>
        /// Remove returns null when nothing is left, for example when the only handler is removed
        /// from itself.
        /// </summary>
        public static XGameSaveGetRemainingQuotaCompleted operator -(XGameSaveGetRemainingQuotaCompleted a, XGameSaveGetRemainingQuotaCompleted b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // Null skips the cast, so the operator can return null for an emptied list.
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<Unity.XGamingRuntime.XGameSaveGetRemainingQuotaCompleted>();
            }
            return (XGameSaveGetRemainingQuotaCompleted)@delegate;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Set once by the static constructor. This handle and its siblings keep the native methods
        /// resolved by token so that they are not looked up on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int64_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    // Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted
    public sealed class XGameSaveDeleteContainerCompleted : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolves the class by name first, then tokens 100664949 to 100664952 against it.
        /// Reversing this order would search a class pointer that has not been set yet.
        /// </summary>
        static XGameSaveDeleteContainerCompleted()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameSaveDeleteContainerCompleted");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted>.NativeClassPtr, 100664949);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted>.NativeClassPtr, 100664950);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted>.NativeClassPtr, 100664951);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted>.NativeClassPtr, 100664952);
        }

        /// <summary>
        /// Ends an asynchronous native call. The IAsyncResult is marshalled into the one argument
        /// slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Stack buffer with exactly one entry, because EndInvoke takes one parameter. A null
            // result becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The method is void, so the return pointer holds nothing of interest. Failures arrive
            // through the out exception pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a reported native exception as a managed one. A zero pointer means success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native instance found at pointer.
        /// </summary>
        public XGameSaveDeleteContainerCompleted(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Takes an Action with a single int, since this delegate's Invoke has just one int
        /// parameter. For example, x =&gt; ... converts directly.
        /// </summary>
        public static implicit operator XGameSaveDeleteContainerCompleted(Action<int> a)
        {
            return DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted>(a);
        }

        /// <summary>
        /// Native Combine, followed by a cast back to the typed wrapper.
        /// </summary>
        public static XGameSaveDeleteContainerCompleted operator +(XGameSaveDeleteContainerCompleted a, XGameSaveDeleteContainerCompleted b)
        {
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted>();
        }

        /// <summary>
        /// Remove yields null once every matching handler has been taken out, for example a - a.
        /// </summary>
        public static XGameSaveDeleteContainerCompleted operator -(XGameSaveDeleteContainerCompleted a, XGameSaveDeleteContainerCompleted b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // The cast is guarded so that an empty result is returned as null.
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<Unity.XGamingRuntime.XGameSaveDeleteContainerCompleted>();
            }
            return (XGameSaveDeleteContainerCompleted)@delegate;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for Invoke, with the single int parameter, resolved once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    // Unity.XGamingRuntime.XStoreQueryComplete
    public sealed class XStoreQueryComplete : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Same two-step lookup: class pointer by name, then tokens 100664953 to 100664956 on that
        /// class.
        /// </summary>
        static XStoreQueryComplete()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreQueryComplete>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreQueryComplete");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreQueryComplete>.NativeClassPtr, 100664953);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreQueryResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreQueryComplete>.NativeClassPtr, 100664954);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreQueryResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreQueryComplete>.NativeClassPtr, 100664955);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreQueryComplete>.NativeClassPtr, 100664956);
        }

        /// <summary>
        /// Ends a native asynchronous call. The IAsyncResult is the only argument passed through
        /// il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-entry argument block on the stack. A null result is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Native exceptions are returned through the out pointer, so they must be checked on
            // the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws when the exception pointer is non-zero, and returns normally otherwise.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps the native delegate object at pointer without creating a new one.
        /// </summary>
        public XStoreQueryComplete(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts an Action taking an int and an XStoreQueryResult, the same types as Invoke,
        /// into the native delegate through DelegateSupport.
        /// </summary>
        public static implicit operator XStoreQueryComplete(Action<int, XStoreQueryResult> a)
        {
            return DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XStoreQueryComplete>(a);
        }

        /// <summary>
        /// Combines natively and then casts back, so the result keeps this type's operators.
        /// </summary>
        public static XStoreQueryComplete operator +(XStoreQueryComplete a, XStoreQueryComplete b)
        {
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<Unity.XGamingRuntime.XStoreQueryComplete>();
        }

        /// <summary>
        /// Remove can return null when the invocation list becomes empty, as in a - a.
        /// </summary>
        public static XStoreQueryComplete operator -(XStoreQueryComplete a, XStoreQueryComplete b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // Casting only non-null results lets an emptied list come back as null.
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<Unity.XGamingRuntime.XStoreQueryComplete>();
            }
            return (XStoreQueryComplete)@delegate;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreQueryResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreQueryResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    // Unity.XGamingRuntime.XNetworkingQuerySecurityInformationForUrlResultCallback
    public sealed class XNetworkingQuerySecurityInformationForUrlResultCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Looks up the class by assembly, namespace and name first, then resolves tokens 100664957
        /// to 100664960 against that pointer.
        /// </summary>
        static XNetworkingQuerySecurityInformationForUrlResultCallback()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XNetworkingQuerySecurityInformationForUrlResultCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XNetworkingQuerySecurityInformationForUrlResultCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XNetworkingQuerySecurityInformationForUrlResultCallback>.NativeClassPtr, 100664957);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XNetworkingSecurityInformation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XNetworkingQuerySecurityInformationForUrlResultCallback>.NativeClassPtr, 100664958);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XNetworkingSecurityInformation_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XNetworkingQuerySecurityInformationForUrlResultCallback>.NativeClassPtr, 100664959);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XNetworkingQuerySecurityInformationForUrlResultCallback>.NativeClassPtr, 100664960);
        }

        /// <summary>
        /// Finishes an asynchronous native call by passing the IAsyncResult as the single argument
        /// to the cached EndInvoke handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot for the single parameter. A null result is sent as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // A void native call. Its failure path is the out exception pointer, not a return
            // value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Raises the managed form of any reported native exception, and otherwise returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches a managed wrapper to an existing native delegate at pointer.
        /// </summary>
        public XNetworkingQuerySecurityInformationForUrlResultCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accepts an Action with an int and an XNetworkingSecurityInformation, matching Invoke.
        /// For example, (x, y) =&gt; ... converts without explicit construction.
        /// </summary>
        public static implicit operator XNetworkingQuerySecurityInformationForUrlResultCallback(Action<int, XNetworkingSecurityInformation> a)
        {
            return DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XNetworkingQuerySecurityInformationForUrlResultCallback>(a);
        }

        /// <summary>
        /// Joins both invocation lists on the native side, then casts back to this wrapper type.
        /// </summary>
        public static XNetworkingQuerySecurityInformationForUrlResultCallback operator +(XNetworkingQuerySecurityInformationForUrlResultCallback a, XNetworkingQuerySecurityInformationForUrlResultCallback b)
        {
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<Unity.XGamingRuntime.XNetworkingQuerySecurityInformationForUrlResultCallback>();
        }

        /// <summary>
        /// Remove gives null when no handlers remain, for example after removing a delegate from
        /// itself.
        /// </summary>
        public static XNetworkingQuerySecurityInformationForUrlResultCallback operator -(XNetworkingQuerySecurityInformationForUrlResultCallback a, XNetworkingQuerySecurityInformationForUrlResultCallback b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // Null is returned as is. Only a remaining list is cast back to this type.
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<Unity.XGamingRuntime.XNetworkingQuerySecurityInformationForUrlResultCallback>();
            }
            return (XNetworkingQuerySecurityInformationForUrlResultCallback)@delegate;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XNetworkingSecurityInformation_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XNetworkingSecurityInformation_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
