/*
 * Wraps three managed types from the Unity.Microsoft.GDK.dll assembly so they can be used through
 * the IL2CPP runtime: a timeout deferral handle and two multicast delegate types, one for errors
 * and one for game-invite events. Each static constructor finds the native class by assembly,
 * namespace and name, stores it in Il2CppClassPointerStore, and then resolves method pointers from
 * that class by metadata token. Every wrapper method needs those pointers, and the language runs
 * the static constructor before any member is used. A call packs its arguments into an array of
 * pointers, passes it with the object pointer to il2cpp_runtime_invoke, rethrows any native
 * exception, and unboxes the result when there is one.
 */
using System;
namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Managed view of a native deferral handle. Releasing the handle and checking whether it is
    /// invalid are both forwarded to the native object.
    /// </summary>
    public class XDisplayTimeoutDeferralHandle : Unity.XGamingRuntime.EquatableHandle
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

        static XDisplayTimeoutDeferralHandle()
        {
            // The class pointer must be stored before the token lookups below, because each lookup
            // reads it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XDisplayTimeoutDeferralHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XDisplayTimeoutDeferralHandle");
            // Runs the native class's static initializer so that it has already run when the
            // methods resolved below are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDisplayTimeoutDeferralHandle>.NativeClassPtr);
            NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDisplayTimeoutDeferralHandle>.NativeClassPtr, 100666059);
            NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDisplayTimeoutDeferralHandle>.NativeClassPtr, 100666060);
        }

        /// <summary>
        /// Wraps a native object that already exists at this pointer; no native object is created
        /// here.
        /// </summary>
        public XDisplayTimeoutDeferralHandle(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755884, XrefRangeEnd = 755885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe override bool ReleaseHandle()
        {
            // The returned pointer is discarded, so this call is made only for the check it
            // performs on this.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = null;
            System.IntPtr exception;
            // The method is looked up virtually on the actual object, so an override in a native
            // subclass runs instead of the base entry. The arguments pointer is null because the
            // method takes no parameters.
            System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Turns a native exception into a managed one before the result is read, so a failed
            // call never reaches the unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool; unboxing gives a pointer to the value, which
            // is dereferenced and copied out.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Uses the same virtual lookup and unbox steps as ReleaseHandle, with no arguments.
        /// </summary>
        public override unsafe bool IsInvalid
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* arguments = null;
                System.IntPtr exception;
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
        }
    }

    /// <summary>
    /// Delegate wrapper whose native signature takes an int, a string and an IntPtr and returns a
    /// bool.
    /// </summary>
    public sealed class XErrorCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_String_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_IntPtr_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static XErrorCallback()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XErrorCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XErrorCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XErrorCallback>.NativeClassPtr, 100666061);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XErrorCallback>.NativeClassPtr, 100666062);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XErrorCallback>.NativeClassPtr, 100666063);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XErrorCallback>.NativeClassPtr, 100666064);
        }

        public XErrorCallback(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot for the single parameter. It is allocated on the stack and lives
            // until the method returns, which covers the synchronous native call.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exception;
            // Invokes the resolved method pointer directly, with no virtual lookup, unlike the
            // handle methods above.
            System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Lets a managed lambda be assigned wherever an XErrorCallback is expected, for example a
        /// Func whose body is (code, msg, ctx) =&gt; true. ConvertDelegate builds the native
        /// delegate that calls back into it.
        /// </summary>
        public static implicit operator XErrorCallback(System.Func<int, string, System.IntPtr, bool> function)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<XErrorCallback>(function);
        }

        public static XErrorCallback operator +(XErrorCallback left, XErrorCallback right)
        {
            // Builds a new invocation list holding left's entries followed by right's entries,
            // then casts the general Delegate result back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<XErrorCallback>();
        }

        public static XErrorCallback operator -(XErrorCallback left, XErrorCallback right)
        {
            // Removes right's invocation list from left. For example, subtracting the only handler
            // from a one-handler delegate leaves nothing, and the result is null.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // Cast is only called on a non-null result, so an empty remainder is returned as null
            // instead of throwing.
            return remaining is null ? null : remaining.Cast<XErrorCallback>();
        }
    }

    /// <summary>
    /// Delegate wrapper whose native signature takes an IntPtr and a string and returns nothing.
    /// </summary>
    public sealed class XGameInviteEventCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XGameInviteEventCallback()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameInviteEventCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameInviteEventCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameInviteEventCallback>.NativeClassPtr, 100666065);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameInviteEventCallback>.NativeClassPtr, 100666066);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameInviteEventCallback>.NativeClassPtr, 100666067);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameInviteEventCallback>.NativeClassPtr, 100666068);
        }

        public XGameInviteEventCallback(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one stack slot for the single IAsyncResult parameter, which stays valid for
            // the duration of the native call.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exception;
            // The return value of the invoke is ignored because the native method returns void.
            // Only the exception slot is examined.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static implicit operator XGameInviteEventCallback(System.Action<System.IntPtr, string> action)
        {
            // Wraps a managed Action taking an IntPtr and a string so it can be passed wherever a
            // XGameInviteEventCallback is expected.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<XGameInviteEventCallback>(action);
        }

        public static XGameInviteEventCallback operator +(XGameInviteEventCallback left, XGameInviteEventCallback right)
        {
            // Appends right's handlers after left's handlers and casts the combined Delegate back
            // to this wrapper type.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<XGameInviteEventCallback>();
        }

        public static XGameInviteEventCallback operator -(XGameInviteEventCallback left, XGameInviteEventCallback right)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // Returns null when removing right leaves no handlers, so callers must check for null
            // before invoking the result.
            return remaining is null ? null : remaining.Cast<XGameInviteEventCallback>();
        }
    }
}
