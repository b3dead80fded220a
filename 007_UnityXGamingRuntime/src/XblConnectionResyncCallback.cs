/*
 * Wraps a native IL2CPP multicast delegate that takes no arguments and returns nothing, so managed
 * code can build, combine, remove and call it. The static constructor resolves the native class
 * pointer and four method handles once. Each instance call passes one of those handles, the
 * wrapped object's pointer and an argument buffer to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. Managed Action values become native delegates through the
 * implicit conversion, and the + and - operators go through the native Delegate.Combine and
 * Delegate.Remove.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime
{
    // Namespace: Unity.XGamingRuntime
    public sealed class XblConnectionResyncCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs before any member of the type is used, so the handle fields below are filled before
        /// Invoke, BeginInvoke or EndInvoke reads them.
        /// </summary>
        static XblConnectionResyncCallback()
        {
            // The class pointer has to be stored first, because each method lookup below reads it
            // back from the shared per-type store.
            Il2CppClassPointerStore<XblConnectionResyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblConnectionResyncCallback");
            XblConnectionResyncCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblConnectionResyncCallback>.NativeClassPtr, 100665780);
            XblConnectionResyncCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblConnectionResyncCallback>.NativeClassPtr, 100665781);
            XblConnectionResyncCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblConnectionResyncCallback>.NativeClassPtr, 100665782);
            XblConnectionResyncCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblConnectionResyncCallback>.NativeClassPtr, 100665783);
        }

        [CallerCount(0)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoke has no parameters, so a null argument array is passed instead of a stack
            // buffer.
            IntPtr* ptr = null;
            // The native return value is not used because the delegate returns nothing; the out
            // argument receives a native exception pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XblConnectionResyncCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr2);
            // A nonzero exception pointer from the call is thrown here as a managed exception, so
            // a failing handler surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in native parameter order: the completion callback first, then the state
            // object.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The plain ToPtr form is used here, not the NotNull form, so the callback or state
            // may be null and is passed as a zero pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XblConnectionResyncCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);

            // A zero native result becomes null; otherwise the object pool supplies a managed
            // wrapper for the returned pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);

        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, holding the pointer of the result object that BeginInvoke returned.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XblConnectionResyncCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at the given pointer; nothing is
        /// created on the native side.
        /// </summary>
        public XblConnectionResyncCallback(IntPtr pointer)
            : base(pointer)
        {

        }

        public static implicit operator XblConnectionResyncCallback(Action a)
        {
            // DelegateSupport builds a native delegate of this type whose call runs the managed
            // Action, so assigning a lambda such as () => Resync() to a variable of this type goes
            // through here.
            return DelegateSupport.ConvertDelegate<XblConnectionResyncCallback>(a);
        }

        public static XblConnectionResyncCallback operator +(XblConnectionResyncCallback a, XblConnectionResyncCallback b)
        {
            // Combine returns a native multicast list with a's handlers ahead of b's, which is
            // then cast back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XblConnectionResyncCallback>();
        }

        public static XblConnectionResyncCallback operator -(XblConnectionResyncCallback a, XblConnectionResyncCallback b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // Remove drops the last occurrence of b's invocation list from a; when no handler
            // remains it yields null, which is returned as is instead of being cast.
            return (val == null) ? null : val.Cast<XblConnectionResyncCallback>();
        }

        /// <summary>
        /// Native method handles set once by the static constructor and read by the matching
        /// wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
