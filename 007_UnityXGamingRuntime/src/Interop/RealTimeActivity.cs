/*
 * Exposes a class from the IL2CPP runtime, and the two delegate types nested in it, to managed
 * code through Il2CppInterop. The static constructor finds the native class by assembly, namespace
 * and name, initializes it, and then caches method-info pointers looked up by token. Each nested
 * delegate type finds its own native class through the outer class pointer, so it depends on that
 * pointer having been stored. Each delegate wrapper accepts a System.Action through an implicit
 * conversion and combines or removes handlers using the runtime's Il2CppSystem.Delegate. Its
 * EndInvoke passes its argument through a stack buffer to il2cpp_runtime_invoke and rethrows any
 * exception the runtime reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.XGamingRuntime;
using UnityEngine;
using UnityEngine.Events;


namespace Unity.XGamingRuntime.Interop
{
    /// <summary>
    /// Abstract, so it can only be reached through a subclass or used for its static members; the
    /// base Il2CppSystem.Object wrapper holds the native object pointer passed to the constructor.
    /// </summary>
    public abstract unsafe class RealTimeActivity : Il2CppSystem.Object
    {
        #region Native Method Pointers

        /// <summary>
        /// Method-info handles of the kind il2cpp_runtime_invoke takes; being static readonly, they
        /// are assigned only in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_XblRealTimeActivityAddConnectionStateChangeHandler_Public_Static_Int32_IntPtr_XblRealTimeActivityConnectionStateChangeHandler_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_XblRealTimeActivityRemoveConnectionStateChangeHandler_Public_Static_Int32_IntPtr_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_XblRealTimeActivityAddResyncHandler_Public_Static_Int32_IntPtr_XblRealTimeActivityResyncHandler_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_XblRealTimeActivityRemoveResyncHandler_Public_Static_Int32_IntPtr_Int32_0;

        #endregion

        #region Constructors

        /// <summary>
        /// The class pointer is stored first because the class initialization and every token
        /// lookup after it take that pointer as input.
        /// </summary>
        static RealTimeActivity()
        {
            Il2CppClassPointerStore<RealTimeActivity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "RealTimeActivity");
            // Runs the native class's own static initialization before any of its methods are
            // resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RealTimeActivity>.NativeClassPtr);
            // Methods are resolved by metadata token inside the class, not by name, so each token
            // is bound to the field it is assigned to.
            NativeMethodInfoPtr_XblRealTimeActivityAddConnectionStateChangeHandler_Public_Static_Int32_IntPtr_XblRealTimeActivityConnectionStateChangeHandler_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealTimeActivity>.NativeClassPtr, 100668008);
            NativeMethodInfoPtr_XblRealTimeActivityRemoveConnectionStateChangeHandler_Public_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealTimeActivity>.NativeClassPtr, 100668009);
            NativeMethodInfoPtr_XblRealTimeActivityAddResyncHandler_Public_Static_Int32_IntPtr_XblRealTimeActivityResyncHandler_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealTimeActivity>.NativeClassPtr, 100668010);
            NativeMethodInfoPtr_XblRealTimeActivityRemoveResyncHandler_Public_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealTimeActivity>.NativeClassPtr, 100668011);
        }
    
        /// <summary>
        /// Initializes a new instance of the Unity.XGamingRuntime.Interop.RealTimeActivity class from a pointer.
        /// </summary>
        /// <param name="pointer">The pointer to the object.</param>
        public RealTimeActivity(System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion

        #region Delegate Definitions

        /// <summary>
        /// A managed wrapper for a native multicast delegate whose callback receives a pointer and
        /// an XblRealTimeActivityConnectionState, as the implicit conversion below shows.
        /// </summary>
        public sealed unsafe class XblRealTimeActivityConnectionStateChangeHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XblRealTimeActivityConnectionState_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XblRealTimeActivityConnectionState_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Runs separately from the outer static constructor but reads the outer class pointer,
            /// so it relies on that value already being set.
            /// </summary>
            static XblRealTimeActivityConnectionStateChangeHandler()
            {
                // Found as a nested type by name under the outer class, not by assembly and
                // namespace like the outer class.
                Il2CppClassPointerStore<XblRealTimeActivityConnectionStateChangeHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RealTimeActivity>.NativeClassPtr, "XblRealTimeActivityConnectionStateChangeHandler");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblRealTimeActivityConnectionStateChangeHandler>.NativeClassPtr, 100668012);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XblRealTimeActivityConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblRealTimeActivityConnectionStateChangeHandler>.NativeClassPtr, 100668013);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XblRealTimeActivityConnectionState_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblRealTimeActivityConnectionStateChangeHandler>.NativeClassPtr, 100668014);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblRealTimeActivityConnectionStateChangeHandler>.NativeClassPtr, 100668015);
            }

            /// <summary>
            /// Wraps an existing native delegate object; no native delegate is created here.
            /// </summary>
            public XblRealTimeActivityConnectionStateChangeHandler(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Completes an asynchronous invocation by calling the native EndInvoke on this
            /// delegate with the given result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack buffer matches EndInvoke's single parameter and is passed to
                // the runtime as void**.
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                // The argument is converted with the plain variant, while the receiver on the call
                // below uses the NotNull variant.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr exception;
                // The runtime reports a native exception through the out pointer instead of
                // unwinding the stack.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // This check is what turns a reported native exception into a managed one; without
                // it, failures would pass silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Lets a lambda such as (ptr, state) =&gt; { ... } be used wherever this handler is
            /// expected; DelegateSupport.ConvertDelegate builds the native delegate that calls it.
            /// </summary>
            public static implicit operator XblRealTimeActivityConnectionStateChangeHandler(System.Action<System.IntPtr, XblRealTimeActivityConnectionState> action)
            {
                return DelegateSupport.ConvertDelegate<XblRealTimeActivityConnectionStateChangeHandler>(action);
            }

            /// <summary>
            /// Combines the two invocation lists with the runtime's Delegate.Combine, then casts
            /// the result back to this wrapper type.
            /// </summary>
            public static XblRealTimeActivityConnectionStateChangeHandler operator +(XblRealTimeActivityConnectionStateChangeHandler left, XblRealTimeActivityConnectionStateChangeHandler right)
            {
                return Il2CppSystem.Delegate.Combine(left, right).Cast<XblRealTimeActivityConnectionStateChangeHandler>();
            }

            /// <summary>
            /// Removing the last remaining handler (for example a - a) leaves Remove returning
            /// null, so the check returns null instead of casting a null result.
            /// </summary>
            public static XblRealTimeActivityConnectionStateChangeHandler operator -(XblRealTimeActivityConnectionStateChangeHandler left, XblRealTimeActivityConnectionStateChangeHandler right)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                return remaining != null ? remaining.Cast<XblRealTimeActivityConnectionStateChangeHandler>() : null;
            }
        }

        /// <summary>
        /// A managed wrapper for a native multicast delegate whose callback receives a single
        /// pointer, as shown by its conversion from Action&lt;IntPtr&gt;.
        /// </summary>
        public sealed unsafe class XblRealTimeActivityResyncHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static XblRealTimeActivityResyncHandler()
            {
                // Found as a nested type under the outer class pointer, in the same way as the
                // connection-state handler.
                Il2CppClassPointerStore<XblRealTimeActivityResyncHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RealTimeActivity>.NativeClassPtr, "XblRealTimeActivityResyncHandler");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblRealTimeActivityResyncHandler>.NativeClassPtr, 100668016);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblRealTimeActivityResyncHandler>.NativeClassPtr, 100668017);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblRealTimeActivityResyncHandler>.NativeClassPtr, 100668018);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblRealTimeActivityResyncHandler>.NativeClassPtr, 100668019);
            }

            public XblRealTimeActivityResyncHandler(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The same EndInvoke marshalling as the connection-state handler: one argument in a
            /// stack buffer, then a check of the exception pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Lets a lambda such as ptr =&gt; { ... } be used as this handler; the conversion
            /// builds the native delegate.
            /// </summary>
            public static implicit operator XblRealTimeActivityResyncHandler(System.Action<System.IntPtr> action)
            {
                return DelegateSupport.ConvertDelegate<XblRealTimeActivityResyncHandler>(action);
            }

            /// <summary>
            /// Combines the two handlers with the runtime's Delegate.Combine and casts the result
            /// back to this wrapper type.
            /// </summary>
            public static XblRealTimeActivityResyncHandler operator +(XblRealTimeActivityResyncHandler left, XblRealTimeActivityResyncHandler right)
            {
                return Il2CppSystem.Delegate.Combine(left, right).Cast<XblRealTimeActivityResyncHandler>();
            }

            /// <summary>
            /// Returns null when the removal empties the invocation list, so the cast is skipped in
            /// that case.
            /// </summary>
            public static XblRealTimeActivityResyncHandler operator -(XblRealTimeActivityResyncHandler left, XblRealTimeActivityResyncHandler right)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
                return remaining != null ? remaining.Cast<XblRealTimeActivityResyncHandler>() : null;
            }
        }
        #endregion
    }
}
