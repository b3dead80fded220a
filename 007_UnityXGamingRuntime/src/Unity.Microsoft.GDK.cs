/*
 * Wraps six native IL2CPP multicast delegate types so managed code can build, combine, remove and
 * finish them; every callback takes an int first, and three of them also take a handle or button
 * value. The static constructor of each wrapper finds its native class in the
 * Unity.Microsoft.GDK.dll image and caches method-info pointers, which all instances of that
 * wrapper share. A matching managed Action becomes a native delegate through the implicit
 * conversion. The + and - operators route to the runtime's Combine and Remove. EndInvoke calls the
 * native method through il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime {
    /// <summary>
    /// Native delegate whose callback takes an int and an XPackageMountHandle; each instance holds
    /// only the pointer to the native object.
    /// </summary>
    public sealed class XPackageMountWithUiAsyncCompleted : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Static and read-only, so these pointers are set once per process by the static
        /// constructor and shared by every instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XPackageMountHandle_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XPackageMountHandle_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XPackageMountWithUiAsyncCompleted() {
            // Stores the class pointer in the shared per-type store first, because the method
            // lookups below read it back from there.
            Il2CppClassPointerStore<XPackageMountWithUiAsyncCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPackageMountWithUiAsyncCompleted");
            nint classPtr = Il2CppClassPointerStore<XPackageMountWithUiAsyncCompleted>.NativeClassPtr;
            // Each method is found by metadata token inside the resolved class, so the lookups
            // depend on no name strings; the four tokens run in sequence.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XPackageMountHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XPackageMountHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            // The NotNull conversion fails on a wrapper with no native object instead of handing a
            // zero receiver to the runtime.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one slot because EndInvoke takes a single argument; it lives on the stack, so
            // nothing has to be freed after the call.
            nint* args = stackalloc nint[1];
            // Unlike the receiver, the argument uses the plain conversion, so a null result is
            // passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Any exception thrown natively comes back in the out value instead of unwinding
            // through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out nint exception);
            // Throws a managed exception only when the out value is non-zero; with zero the call
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native delegate pointer, so no new native object is created here.
        /// </summary>
        public XPackageMountWithUiAsyncCompleted(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Lets a lambda or method group of shape (int, XPackageMountHandle) go where this native
        /// delegate is expected; DelegateSupport builds a native delegate that forwards each call
        /// to it.
        /// </summary>
        public static implicit operator XPackageMountWithUiAsyncCompleted(Action<int, XPackageMountHandle> a) {
            return DelegateSupport.ConvertDelegate<XPackageMountWithUiAsyncCompleted>(a);
        }

        /// <summary>
        /// Combine returns the base Delegate type, so the result is cast back to reach this
        /// wrapper's members and operators.
        /// </summary>
        public static XPackageMountWithUiAsyncCompleted operator +(XPackageMountWithUiAsyncCompleted a, XPackageMountWithUiAsyncCompleted b) {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XPackageMountWithUiAsyncCompleted>();
        }

        public static XPackageMountWithUiAsyncCompleted operator -(XPackageMountWithUiAsyncCompleted a, XPackageMountWithUiAsyncCompleted b) {
            // Remove returns null when nothing is left, for example when a holds only b's handler.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // The null case is returned as is and never cast, so removing the last handler leaves
            // a null delegate.
            return remaining is null ? null : remaining.Cast<XPackageMountWithUiAsyncCompleted>();
        }
    }

    /// <summary>
    /// Same pattern as the mount wrapper, but its callback takes an int and an
    /// XPackageInstallationMonitorHandle.
    /// </summary>
    public sealed class XPackageInstallChunksCompleted : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Shares nothing with the wrapper above, because each class has its own static fields and
        /// its own class pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XPackageInstallationMonitorHandle_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XPackageInstallationMonitorHandle_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XPackageInstallChunksCompleted() {
            // Finds the class by assembly file, namespace and type name; the store is generic over
            // the wrapper type, so each wrapper has its own slot.
            Il2CppClassPointerStore<XPackageInstallChunksCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPackageInstallChunksCompleted");
            nint classPtr = Il2CppClassPointerStore<XPackageInstallChunksCompleted>.NativeClassPtr;
            // These tokens follow straight on from the previous class's four, again one each for
            // the constructor, Invoke, BeginInvoke and EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XPackageInstallationMonitorHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XPackageInstallationMonitorHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Converting the receiver first means a detached wrapper fails before any argument is
            // prepared.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The IAsyncResult is passed by native pointer, so it must wrap a native object.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The receiver, the argument array and the cached EndInvoke pointer are what the
            // runtime needs to dispatch the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out nint exception);
            // Must follow the invoke at once, or a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when the runtime hands back a native delegate, for example as the result of Cast
        /// after Combine or Remove.
        /// </summary>
        public XPackageInstallChunksCompleted(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// The Action's second parameter is the installation monitor handle, matching the native
        /// Invoke signature cached above.
        /// </summary>
        public static implicit operator XPackageInstallChunksCompleted(Action<int, XPackageInstallationMonitorHandle> a) {
            return DelegateSupport.ConvertDelegate<XPackageInstallChunksCompleted>(a);
        }

        public static XPackageInstallChunksCompleted operator +(XPackageInstallChunksCompleted a, XPackageInstallChunksCompleted b) {
            // The order is kept: a's handlers run before b's when the combined delegate is
            // invoked.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XPackageInstallChunksCompleted>();
        }

        public static XPackageInstallChunksCompleted operator -(XPackageInstallChunksCompleted a, XPackageInstallChunksCompleted b) {
            // If a does not contain b, Remove returns a's list unchanged rather than failing.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // A null result means no handlers remain; callers that invoke it must check for null
            // first.
            return remaining is null ? null : remaining.Cast<XPackageInstallChunksCompleted>();
        }
    }

    /// <summary>
    /// Wrapper whose callback takes only an int, so its Invoke and BeginInvoke signatures have no
    /// handle parameter.
    /// </summary>
    public sealed class XGameUiShowAchievementsCompleted : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke takes just the Int32, as the single-argument callback shape requires.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XGameUiShowAchievementsCompleted() {
            // Class lookup for this wrapper; the store slot is keyed by the generic type argument,
            // so it does not clash with the other wrappers.
            Il2CppClassPointerStore<XGameUiShowAchievementsCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameUiShowAchievementsCompleted");
            nint classPtr = Il2CppClassPointerStore<XGameUiShowAchievementsCompleted>.NativeClassPtr;
            // This block of four tokens continues right after those of the install-chunks wrapper.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665092);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Same dispatch as the other EndInvoke methods, but it reads this class's own cached
            // pointer, which differs from theirs.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A zero pointer here reaches the native EndInvoke unchanged; no check is made on the
            // managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out nint exception);
            // Native exceptions surface here as managed exceptions thrown from EndInvoke.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes ownership of no native memory; it only records the pointer in the base object.
        /// </summary>
        public XGameUiShowAchievementsCompleted(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Three wrappers here accept Action&lt;int&gt;, so an Action&lt;int&gt; becomes whichever
        /// one the target variable or parameter is declared as.
        /// </summary>
        public static implicit operator XGameUiShowAchievementsCompleted(Action<int> a) {
            return DelegateSupport.ConvertDelegate<XGameUiShowAchievementsCompleted>(a);
        }

        public static XGameUiShowAchievementsCompleted operator +(XGameUiShowAchievementsCompleted a, XGameUiShowAchievementsCompleted b) {
            // Both operands must already be of this wrapper type; mixing with another
            // Action<int>-based wrapper needs a conversion first.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XGameUiShowAchievementsCompleted>();
        }

        public static XGameUiShowAchievementsCompleted operator -(XGameUiShowAchievementsCompleted a, XGameUiShowAchievementsCompleted b) {
            // For a combined delegate holding handlers x then y, removing y leaves x alone, which
            // is cast back below.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            return remaining is null ? null : remaining.Cast<XGameUiShowAchievementsCompleted>();
        }
    }

    /// <summary>
    /// Wrapper whose callback takes an int and an XGameUiMessageDialogButton value.
    /// </summary>
    public sealed class XGameUiShowMessageDialogCompleted : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The second Invoke parameter is the button type, so a managed handler receives it as the
        /// Action's second argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XGameUiMessageDialogButton_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XGameUiMessageDialogButton_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XGameUiShowMessageDialogCompleted() {
            // Resolved by the exact type name in the Unity.XGamingRuntime namespace of the same
            // image as the other wrappers.
            Il2CppClassPointerStore<XGameUiShowMessageDialogCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameUiShowMessageDialogCompleted");
            nint classPtr = Il2CppClassPointerStore<XGameUiShowMessageDialogCompleted>.NativeClassPtr;
            // Tokens continue the sequence after the achievements wrapper's four.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665093);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XGameUiMessageDialogButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665094);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XGameUiMessageDialogButton_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            // The receiver pointer comes from this wrapper; a wrapper created from a zero pointer
            // fails here.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The argument array holds native pointers only, so the managed result object is
            // reduced to its pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out nint exception);
            // Leaves no partial state behind: EndInvoke returns nothing, so the only outcome
            // besides success is this throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public XGameUiShowMessageDialogCompleted(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// The Action's parameter order, int then button, must match the native Invoke order or
        /// conversion cannot pair them.
        /// </summary>
        public static implicit operator XGameUiShowMessageDialogCompleted(Action<int, XGameUiMessageDialogButton> a) {
            return DelegateSupport.ConvertDelegate<XGameUiShowMessageDialogCompleted>(a);
        }

        public static XGameUiShowMessageDialogCompleted operator +(XGameUiShowMessageDialogCompleted a, XGameUiShowMessageDialogCompleted b) {
            // Yields a delegate that calls every handler of a and then of b with the same int and
            // button arguments.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XGameUiShowMessageDialogCompleted>();
        }

        public static XGameUiShowMessageDialogCompleted operator -(XGameUiShowMessageDialogCompleted a, XGameUiShowMessageDialogCompleted b) {
            // Remove leaves a unchanged and returns a fresh list, in keeping with delegate
            // immutability.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            return remaining is null ? null : remaining.Cast<XGameUiShowMessageDialogCompleted>();
        }
    }

    /// <summary>
    /// Wrapper whose callback takes a single int, with the same shape as the achievements and
    /// invite wrappers.
    /// </summary>
    public sealed class XGameUiShowErrorDialogCompleted : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XGameUiShowErrorDialogCompleted() {
            // Each of the six static constructors repeats this lookup for its own type, so no
            // wrapper depends on another having been touched first.
            Il2CppClassPointerStore<XGameUiShowErrorDialogCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameUiShowErrorDialogCompleted");
            nint classPtr = Il2CppClassPointerStore<XGameUiShowErrorDialogCompleted>.NativeClassPtr;
            // Tokens follow those of the message dialog wrapper.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665097);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665098);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665099);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665100);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Finishing the call needs the same IAsyncResult object that BeginInvoke returned for
            // this delegate.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // EndInvoke returns void natively, so the invoke result is not read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Lets interop code wrap a native pointer of this class without going through a managed
        /// Action.
        /// </summary>
        public XGameUiShowErrorDialogCompleted(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Converts an Action&lt;int&gt;; the native delegate keeps the managed Action reachable
        /// for as long as it forwards calls to it.
        /// </summary>
        public static implicit operator XGameUiShowErrorDialogCompleted(Action<int> a) {
            return DelegateSupport.ConvertDelegate<XGameUiShowErrorDialogCompleted>(a);
        }

        public static XGameUiShowErrorDialogCompleted operator +(XGameUiShowErrorDialogCompleted a, XGameUiShowErrorDialogCompleted b) {
            // Adding a single-handler wrapper to another gives a two-entry invocation list.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XGameUiShowErrorDialogCompleted>();
        }

        public static XGameUiShowErrorDialogCompleted operator -(XGameUiShowErrorDialogCompleted a, XGameUiShowErrorDialogCompleted b) {
            // Removing a handler that was never added leaves a's list as it was, so this returns
            // a's handlers again.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            return remaining is null ? null : remaining.Cast<XGameUiShowErrorDialogCompleted>();
        }
    }

    /// <summary>
    /// Last wrapper here, again with a single int callback parameter.
    /// </summary>
    public sealed class XGameUiShowSendGameInviteCompleted : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XGameUiShowSendGameInviteCompleted() {
            // Binds the wrapper to the native class of the same name so later casts and
            // conversions to this type resolve.
            Il2CppClassPointerStore<XGameUiShowSendGameInviteCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameUiShowSendGameInviteCompleted");
            nint classPtr = Il2CppClassPointerStore<XGameUiShowSendGameInviteCompleted>.NativeClassPtr;
            // The final four tokens in the sequence, following those of the error dialog wrapper.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665101);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665102);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665103);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665104);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            // A wrapper built from a zero pointer fails at this conversion before reaching the
            // runtime.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Passes the result's native pointer, or zero when it is null, as the only argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out nint exception);
            // Any native exception raised while finishing the call is thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer of this class.
        /// </summary>
        public XGameUiShowSendGameInviteCompleted(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// DelegateSupport creates the native delegate around the Action, so the result is ready to
        /// pass to native code.
        /// </summary>
        public static implicit operator XGameUiShowSendGameInviteCompleted(Action<int> a) {
            return DelegateSupport.ConvertDelegate<XGameUiShowSendGameInviteCompleted>(a);
        }

        public static XGameUiShowSendGameInviteCompleted operator +(XGameUiShowSendGameInviteCompleted a, XGameUiShowSendGameInviteCompleted b) {
            // Builds the combined list natively and then casts it back to this wrapper so + can be
            // chained.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XGameUiShowSendGameInviteCompleted>();
        }

        public static XGameUiShowSendGameInviteCompleted operator -(XGameUiShowSendGameInviteCompleted a, XGameUiShowSendGameInviteCompleted b) {
            // Computes the remaining list natively; when it is empty the result is null.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            return remaining is null ? null : remaining.Cast<XGameUiShowSendGameInviteCompleted>();
        }
    }
}
