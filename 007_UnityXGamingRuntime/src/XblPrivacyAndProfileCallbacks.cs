/*
 * Wraps four delegate types that live inside the IL2CPP runtime so that ordinary .NET code can
 * create them from lambdas, combine and remove them, and finish asynchronous invocations on them.
 * Each class resolves its native class by assembly, namespace and name in its static constructor,
 * and caches method handles looked up by metadata token from that class pointer. EndInvoke turns
 * its arguments into native pointers, calls through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The classes differ only in callback shape: an int followed by a
 * permission-result array, a single user profile, or a profile array.
 */
namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Native callback that receives an int and an array of XblPermissionCheckResult; every method
    /// below works on the native object behind this wrapper rather than on a managed delegate.
    /// </summary>
    public sealed class XblPrivacyBatchCheckPermissionCompleted : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles for the native members, assigned once by the static constructor; they are
        /// readonly, so no other code can repoint them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblPermissionCheckResult_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblPermissionCheckResult_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs before any member of the type is first used. The class pointer must be registered
        /// first because each method lookup below reads it, and other interop helpers such as Cast
        /// and ConvertDelegate also find the native class through this store.
        /// </summary>
        static XblPrivacyBatchCheckPermissionCompleted()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPrivacyBatchCheckPermissionCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPrivacyBatchCheckPermissionCompleted");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPrivacyBatchCheckPermissionCompleted>.NativeClassPtr;
            // Each number is a metadata token naming one method of this class; a token that does
            // not belong to the class yields no usable method handle.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665736);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblPermissionCheckResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665737);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblPermissionCheckResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665738);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665739);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The NotNull form requires this wrapper to still hold a live native pointer. The
            // argument uses the plain form, so a null result is passed to the native method as a
            // zero pointer.
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, matching EndInvoke's single parameter; the buffer is on the stack and is
            // valid only for the duration of this call.
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exceptionPtr;
            // The runtime runs the native EndInvoke with this object as the receiver and reports
            // any exception it throws through exceptionPtr instead of unwinding into managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exceptionPtr);
            // A nonzero exceptionPtr becomes a thrown managed exception here; without this call a
            // failed EndInvoke would return silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address; the runtime and Cast use
        /// this constructor when a native object crosses into managed code.
        /// </summary>
        public XblPrivacyBatchCheckPermissionCompleted(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// ConvertDelegate builds a native delegate of this type whose invocation forwards to the
        /// managed Action, so the Action's parameter types must match the callback's int and result
        /// array.
        /// </summary>
        public static implicit operator XblPrivacyBatchCheckPermissionCompleted(System.Action<int, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XblPermissionCheckResult>> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<XblPrivacyBatchCheckPermissionCompleted>(action);
        }

        /// <summary>
        /// The combined invocation list runs left's targets before right's; the result of Combine
        /// is a base Delegate and is rewrapped as this type.
        /// </summary>
        public static XblPrivacyBatchCheckPermissionCompleted operator +(XblPrivacyBatchCheckPermissionCompleted left, XblPrivacyBatchCheckPermissionCompleted right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<XblPrivacyBatchCheckPermissionCompleted>();
        }

        public static XblPrivacyBatchCheckPermissionCompleted operator -(XblPrivacyBatchCheckPermissionCompleted left, XblPrivacyBatchCheckPermissionCompleted right)
        {
            // Remove takes out the last occurrence of right's invocation list from left and
            // returns null when nothing remains. For example, (a + b) - b leaves a, while a - a
            // gives null, which the check below passes through instead of casting.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            return remaining is not null ? remaining.Cast<XblPrivacyBatchCheckPermissionCompleted>() : null;
        }
    }

    /// <summary>
    /// Native callback that receives an int and a single XblUserProfile; it follows the same
    /// construction, combination and EndInvoke pattern as the permission callback above.
    /// </summary>
    public sealed class XblProfileGetUserProfileCompleted : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblUserProfile_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblUserProfile_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The class is found by name, so the assembly, namespace and class strings must match the
        /// native metadata exactly.
        /// </summary>
        static XblProfileGetUserProfileCompleted()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XblProfileGetUserProfileCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblProfileGetUserProfileCompleted");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<XblProfileGetUserProfileCompleted>.NativeClassPtr;
            // Tokens continue past the previous class's range and each one names a method of this
            // class only.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665740);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblUserProfile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665741);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblUserProfile_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665742);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665743);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Same calling pattern as the other EndInvoke methods: the receiver must be live, and
            // a null result is passed as a zero pointer.
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exceptionPtr;
            // Native exceptions come back through exceptionPtr and are raised on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public XblProfileGetUserProfileCompleted(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The lambda must accept an int and one XblUserProfile, mirroring the native callback's
        /// parameters.
        /// </summary>
        public static implicit operator XblProfileGetUserProfileCompleted(System.Action<int, XblUserProfile> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<XblProfileGetUserProfileCompleted>(action);
        }

        public static XblProfileGetUserProfileCompleted operator +(XblProfileGetUserProfileCompleted left, XblProfileGetUserProfileCompleted right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<XblProfileGetUserProfileCompleted>();
        }

        /// <summary>
        /// A null remainder means every target was removed; it is returned as null rather than
        /// cast.
        /// </summary>
        public static XblProfileGetUserProfileCompleted operator -(XblProfileGetUserProfileCompleted left, XblProfileGetUserProfileCompleted right)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            return remaining is not null ? remaining.Cast<XblProfileGetUserProfileCompleted>() : null;
        }
    }

    /// <summary>
    /// Native callback that receives an int and an array of XblUserProfile. Its signature matches
    /// the social-group callback below, but the two are distinct native types, and a wrapper of one
    /// does not stand in for the other.
    /// </summary>
    public sealed class XblProfileGetUserProfilesCompleted : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblUserProfile_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblUserProfile_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Registers and resolves the native class by name before any method handle is looked up.
        /// </summary>
        static XblProfileGetUserProfilesCompleted()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XblProfileGetUserProfilesCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblProfileGetUserProfilesCompleted");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<XblProfileGetUserProfilesCompleted>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665744);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblUserProfile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665745);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblUserProfile_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665746);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665747);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts this wrapper and the async result to native pointers for the
            // single-argument invoke below.
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exceptionPtr;
            // Any exception from the native EndInvoke is captured in exceptionPtr rather than
            // propagating.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public XblProfileGetUserProfilesCompleted(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The same Action shape converts to either profile-array callback; the target type of the
        /// conversion decides which native delegate is built.
        /// </summary>
        public static implicit operator XblProfileGetUserProfilesCompleted(System.Action<int, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XblUserProfile>> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<XblProfileGetUserProfilesCompleted>(action);
        }

        /// <summary>
        /// Invocation order after combining is left's targets followed by right's.
        /// </summary>
        public static XblProfileGetUserProfilesCompleted operator +(XblProfileGetUserProfilesCompleted left, XblProfileGetUserProfilesCompleted right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<XblProfileGetUserProfilesCompleted>();
        }

        /// <summary>
        /// Removing a target that is not in left's list returns left's list unchanged.
        /// </summary>
        public static XblProfileGetUserProfilesCompleted operator -(XblProfileGetUserProfilesCompleted left, XblProfileGetUserProfilesCompleted right)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            return remaining is not null ? remaining.Cast<XblProfileGetUserProfilesCompleted>() : null;
        }
    }

    /// <summary>
    /// Native callback that receives an int and an array of XblUserProfile, kept as its own type
    /// for social-group profile requests.
    /// </summary>
    public sealed class XblProfileGetUserProfilesForSocialGroupCompleted : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblUserProfile_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblUserProfile_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Must complete before any instance is used, since every EndInvoke call reads the handles
        /// set here.
        /// </summary>
        static XblProfileGetUserProfilesForSocialGroupCompleted()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XblProfileGetUserProfilesForSocialGroupCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblProfileGetUserProfilesForSocialGroupCompleted");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<XblProfileGetUserProfilesForSocialGroupCompleted>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665748);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblUserProfile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665749);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblUserProfile_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665750);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665751);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Follows the same steps as the other EndInvoke wrappers: a live receiver, a possibly
            // zero result pointer, one stack slot, and exceptions rethrown afterwards.
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exceptionPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exceptionPtr);
            // Turns a reported native exception into a managed throw at this point.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public XblProfileGetUserProfilesForSocialGroupCompleted(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a native delegate of this specific type from a managed lambda taking an int and a
        /// profile array.
        /// </summary>
        public static implicit operator XblProfileGetUserProfilesForSocialGroupCompleted(System.Action<int, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XblUserProfile>> action)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<XblProfileGetUserProfilesForSocialGroupCompleted>(action);
        }

        public static XblProfileGetUserProfilesForSocialGroupCompleted operator +(XblProfileGetUserProfilesForSocialGroupCompleted left, XblProfileGetUserProfilesForSocialGroupCompleted right)
        {
            // Combine returns the base Delegate type, so the result is rewrapped as this callback
            // type.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<XblProfileGetUserProfilesForSocialGroupCompleted>();
        }

        public static XblProfileGetUserProfilesForSocialGroupCompleted operator -(XblProfileGetUserProfilesForSocialGroupCompleted left, XblProfileGetUserProfilesForSocialGroupCompleted right)
        {
            // Returns null when removal empties the invocation list, and the check below preserves
            // that null.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            return remaining is not null ? remaining.Cast<XblProfileGetUserProfilesForSocialGroupCompleted>() : null;
        }
    }
}
