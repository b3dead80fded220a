/*
 * Wraps four native presence-completion delegate types so managed code can create, combine and end
 * them through the IL2CPP runtime. Each class has a static constructor that finds its native class
 * by assembly, namespace and name, stores that pointer in the shared per-type store, then reads it
 * back to look up four method handles by token. EndInvoke packs its one argument into a stack
 * array and hands it to il2cpp_runtime_invoke, then turns any native exception into a managed one.
 * Managed Action lambdas become native delegates through DelegateSupport, and + and - go through
 * the native Delegate.Combine and Remove.
 */
namespace Unity.XGamingRuntime {
    // Unity.XGamingRuntime.XblPresenceSetPresenceCompleted
    public sealed class XblPresenceSetPresenceCompleted : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Method handles are filled once by the static constructor and read without locking
        /// afterwards; they stay zero if that constructor has not run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The store must be written first, because classPtr is read back from it for every token
        /// lookup below, so reordering these steps would query a missing class.
        /// </summary>
        static XblPresenceSetPresenceCompleted()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPresenceSetPresenceCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPresenceSetPresenceCompleted");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPresenceSetPresenceCompleted>.NativeClassPtr;
            // Each handle is found by a metadata token within this class, so a token that does not
            // match the loaded assembly yields a handle the later invoke calls cannot use.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665626);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665627);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665628);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665629);
        }

        /// <summary>
        /// Calls the native EndInvoke for this delegate with one argument and returns nothing,
        /// passing on any exception the native side reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that this wrapper has a live native object before any argument is built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter; the array lives only on this stack frame,
            // which is long enough because the invoke call below is synchronous.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Uses the non-checking conversion, so a null result is passed as a zero pointer and
            // the native method decides what to do with it.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exception = System.IntPtr.Zero;
            // The native call reports failure through the exception out-value instead of throwing,
            // which is why it starts as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer is raised here as a managed exception; a zero pointer
            // means the call completed and the method simply returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native delegate object already at this address; no native object is created
        /// here.
        /// </summary>
        public XblPresenceSetPresenceCompleted(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Lets a managed Action taking one Int32 be assigned where this delegate type is expected,
        /// with DelegateSupport building the native counterpart.
        /// </summary>
        public static implicit operator XblPresenceSetPresenceCompleted(System.Action<System.Int32> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XblPresenceSetPresenceCompleted>(a);
        /// <summary>
        /// Combine builds a new native invocation list holding a's targets then b's, and the result
        /// is cast back to this wrapper type.
        /// </summary>
        public static XblPresenceSetPresenceCompleted operator +(XblPresenceSetPresenceCompleted a, XblPresenceSetPresenceCompleted b) => Il2CppSystem.Delegate.Combine(a, b).Cast<XblPresenceSetPresenceCompleted>();
        /// <summary>
        /// Remove can return null, for example when b was the only target in a, so the
        /// null-conditional cast keeps that null instead of failing.
        /// </summary>
        public static XblPresenceSetPresenceCompleted operator -(XblPresenceSetPresenceCompleted a, XblPresenceSetPresenceCompleted b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<XblPresenceSetPresenceCompleted>();
    }
}
namespace Unity.XGamingRuntime {
    // Unity.XGamingRuntime.XblPresenceGetPresenceCompleted
    public sealed class XblPresenceGetPresenceCompleted : Il2CppSystem.MulticastDelegate {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The Invoke handle's signature adds a presence record handle after the Int32, which is
        /// the one difference from the set-presence delegate above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblPresenceRecordHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblPresenceRecordHandle_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Same lookup order as the class above: store the class pointer, read it back, then
        /// resolve four handles from consecutive tokens specific to this class.
        /// </summary>
        static XblPresenceGetPresenceCompleted()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPresenceGetPresenceCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPresenceGetPresenceCompleted");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPresenceGetPresenceCompleted>.NativeClassPtr;
            // These tokens belong to this class only; sharing them with another delegate type
            // would bind the wrong methods.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665630);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblPresenceRecordHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665631);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblPresenceRecordHandle_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665632);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665633);
        }

        /// <summary>
        /// EndInvoke works exactly as for the set-presence delegate, only against this class's own
        /// EndInvoke handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A null result becomes a zero pointer here rather than an immediate managed
            // exception.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exception = System.IntPtr.Zero;
            // The NotNull conversion of this is repeated as the target instance, so the earlier
            // check and this call see the same native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when a native object of this type is handed to managed code, to give it a typed
        /// wrapper.
        /// </summary>
        public XblPresenceGetPresenceCompleted(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Converts a managed Action taking an Int32 and a presence record handle, so both values
        /// reach the lambda when the native delegate fires.
        /// </summary>
        public static implicit operator XblPresenceGetPresenceCompleted(System.Action<System.Int32, Unity.XGamingRuntime.XblPresenceRecordHandle> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XblPresenceGetPresenceCompleted>(a);
        public static XblPresenceGetPresenceCompleted operator +(XblPresenceGetPresenceCompleted a, XblPresenceGetPresenceCompleted b) => Il2CppSystem.Delegate.Combine(a, b).Cast<XblPresenceGetPresenceCompleted>();
        /// <summary>
        /// Removing a delegate that is not in a's list leaves a's targets as they were; a null from
        /// Remove stays null.
        /// </summary>
        public static XblPresenceGetPresenceCompleted operator -(XblPresenceGetPresenceCompleted a, XblPresenceGetPresenceCompleted b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<XblPresenceGetPresenceCompleted>();
    }
}
namespace Unity.XGamingRuntime {
    // Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted
    public sealed class XblPresenceGetPresenceForMultipleUsersCompleted : Il2CppSystem.MulticastDelegate {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The Invoke handle here takes an Int32 and an array of presence record handles, so one
        /// callback can deliver many records.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblPresenceRecordHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblPresenceRecordHandle_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XblPresenceGetPresenceForMultipleUsersCompleted()
        {
            // The lookup needs the exact assembly, namespace and class name as given; any mismatch
            // leaves the stored class pointer unusable for the token lookups.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPresenceGetPresenceForMultipleUsersCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPresenceGetPresenceForMultipleUsersCompleted");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPresenceGetPresenceForMultipleUsersCompleted>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665634);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblPresenceRecordHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665635);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblPresenceRecordHandle_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665636);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665637);
        }

        /// <summary>
        /// Same EndInvoke flow as above: check this, pack one argument, invoke, then raise any
        /// reported exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The args slot count must equal the native parameter count, one here for the
            // IAsyncResult.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exception = System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public XblPresenceGetPresenceForMultipleUsersCompleted(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// The Action's second parameter is an Il2CppReferenceArray, so the lambda receives the
        /// native array wrapper rather than a managed array.
        /// </summary>
        public static implicit operator XblPresenceGetPresenceForMultipleUsersCompleted(System.Action<System.Int32, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.XGamingRuntime.XblPresenceRecordHandle>> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted>(a);
        public static XblPresenceGetPresenceForMultipleUsersCompleted operator +(XblPresenceGetPresenceForMultipleUsersCompleted a, XblPresenceGetPresenceForMultipleUsersCompleted b) => Il2CppSystem.Delegate.Combine(a, b).Cast<XblPresenceGetPresenceForMultipleUsersCompleted>();
        /// <summary>
        /// As with the other types, a null result from Remove stays null instead of throwing.
        /// </summary>
        public static XblPresenceGetPresenceForMultipleUsersCompleted operator -(XblPresenceGetPresenceForMultipleUsersCompleted a, XblPresenceGetPresenceForMultipleUsersCompleted b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<XblPresenceGetPresenceForMultipleUsersCompleted>();
    }
}
namespace Unity.XGamingRuntime {
    // Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted
    public sealed class XblPresenceGetPresenceForSocialGroupCompleted : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// This class has the same four handle kinds and signatures as the multiple-users type
        /// above, but its own class pointer and tokens.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblPresenceRecordHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblPresenceRecordHandle_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs once before first use of this type and fills the class pointer and four handles in
        /// the same order as the other three classes.
        /// </summary>
        static XblPresenceGetPresenceForSocialGroupCompleted()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPresenceGetPresenceForSocialGroupCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPresenceGetPresenceForSocialGroupCompleted");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<XblPresenceGetPresenceForSocialGroupCompleted>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665638);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XblPresenceRecordHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665639);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XblPresenceRecordHandle_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665640);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665641);
        }

        /// <summary>
        /// EndInvoke is identical in flow to the other three types; only the handle used differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exception = System.IntPtr.Zero;
            // Passing this class's handle is what selects the social-group EndInvoke; the argument
            // array layout is the same as the others.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given address, like the other pointer
        /// constructors.
        /// </summary>
        public XblPresenceGetPresenceForSocialGroupCompleted(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Because this signature matches the multiple-users delegate, one managed Action can
        /// convert to either type, but each conversion yields a separate native delegate.
        /// </summary>
        public static implicit operator XblPresenceGetPresenceForSocialGroupCompleted(System.Action<System.Int32, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Unity.XGamingRuntime.XblPresenceRecordHandle>> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted>(a);
        public static XblPresenceGetPresenceForSocialGroupCompleted operator +(XblPresenceGetPresenceForSocialGroupCompleted a, XblPresenceGetPresenceForSocialGroupCompleted b) => Il2CppSystem.Delegate.Combine(a, b).Cast<XblPresenceGetPresenceForSocialGroupCompleted>();
        /// <summary>
        /// Remove works on the native invocation list, so b must hold the same targets as an entry
        /// in a for anything to be taken out.
        /// </summary>
        public static XblPresenceGetPresenceForSocialGroupCompleted operator -(XblPresenceGetPresenceForSocialGroupCompleted a, XblPresenceGetPresenceForSocialGroupCompleted b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<XblPresenceGetPresenceForSocialGroupCompleted>();
    }
}
