/*
 * Wraps a native IL2CPP multicast delegate so managed code can create, combine, split and finish
 * calls to a callback taking a pointer, a streaming client id and an array of client properties.
 * The static constructor resolves the native class and its method handles once, and every later
 * native call goes through those cached handles. Managed lambdas enter through the implicit
 * conversion, while delegates that already exist on the native side enter through the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.XGamingRuntime
{
    public sealed class XGameStreamingClientPropertiesChangedCallback : Il2CppSystem.MulticastDelegate
    {
        static XGameStreamingClientPropertiesChangedCallback()
        {
            // The class handle found here by assembly, namespace and type name is the base for
            // every method lookup below, so it has to be set before them.
            Il2CppClassPointerStore<XGameStreamingClientPropertiesChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameStreamingClientPropertiesChangedCallback");
            // Each handle is resolved by metadata token within this class and kept in a readonly
            // static for the rest of the process.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingClientPropertiesChangedCallback>.NativeClassPtr, 100666199);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XGameStreamingClientId_Il2CppStructArray_1_XGameStreamingClientProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingClientPropertiesChangedCallback>.NativeClassPtr, 100666200);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XGameStreamingClientId_Il2CppStructArray_1_XGameStreamingClientProperty_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingClientPropertiesChangedCallback>.NativeClassPtr, 100666201);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingClientPropertiesChangedCallback>.NativeClassPtr, 100666202);
        }

        public static XGameStreamingClientPropertiesChangedCallback operator +(XGameStreamingClientPropertiesChangedCallback a, XGameStreamingClientPropertiesChangedCallback b)
        {
            // Combine builds a new native invocation list and returns it typed as the base
            // Delegate; Cast rewraps that result as this callback type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XGameStreamingClientPropertiesChangedCallback>();
        }

        public static implicit operator XGameStreamingClientPropertiesChangedCallback(Action<IntPtr, Interop.XGameStreamingClientId, Il2CppStructArray<XGameStreamingClientProperty>> action)
        {
            // Wraps a managed Action in a native delegate of this type so a lambda can be passed
            // where the runtime expects this callback. The Action's three parameters line up in
            // order with the native signature.
            return DelegateSupport.ConvertDelegate<XGameStreamingClientPropertiesChangedCallback>(action);
        }

        public static XGameStreamingClientPropertiesChangedCallback operator -(XGameStreamingClientPropertiesChangedCallback a, XGameStreamingClientPropertiesChangedCallback b)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // Remove returns null when b took out every entry in a. That null is passed through
            // uncast, so subtraction can yield null.
            return (remaining != null) ? remaining.Cast<XGameStreamingClientPropertiesChangedCallback>() : null;
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at the given address; no native
        /// constructor runs here.
        /// </summary>
        public XGameStreamingClientPropertiesChangedCallback(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that the wrapper has a native object before the argument is packed. The
            // pointer is fetched again for the actual call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* array = stackalloc IntPtr[1];
            // The single argument goes into a one-slot stack array that serves as the native
            // argument vector. A null result becomes a zero pointer here and does not throw.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(XGameStreamingClientPropertiesChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            // An exception raised inside the native EndInvoke comes back through the out pointer
            // and is rethrown here as a managed exception; zero means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native method handles that the static constructor caches, one per native delegate
        /// member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XGameStreamingClientId_Il2CppStructArray_1_XGameStreamingClientProperty_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XGameStreamingClientId_Il2CppStructArray_1_XGameStreamingClientProperty_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
