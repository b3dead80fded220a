/*
 * Gives managed code a handle on a native IL2CPP multicast delegate whose callback receives an
 * Int32 and an Il2CppReferenceArray of XStoreAddonLicense. On first use of the type, the static
 * constructor resolves the native class and its four method pointers, and EndInvoke depends on
 * them. Delegates come either from an existing native pointer or from a managed Action through the
 * implicit conversion. They can then be chained or unchained with + and -.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.XGamingRuntime
{
    public sealed class XStoreQueryAddOnLicensesCompleted : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XStoreAddonLicense_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XStoreAddonLicense_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// C# runs this once, before the first access to the type, so the pointer fields are filled
        /// before EndInvoke can read them.
        /// </summary>
        static XStoreQueryAddOnLicensesCompleted()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreQueryAddOnLicensesCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreQueryAddOnLicensesCompleted");
            XStoreQueryAddOnLicensesCompleted.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreQueryAddOnLicensesCompleted>.NativeClassPtr, 100664985);
            XStoreQueryAddOnLicensesCompleted.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XStoreAddonLicense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreQueryAddOnLicensesCompleted>.NativeClassPtr, 100664986);
            XStoreQueryAddOnLicensesCompleted.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XStoreAddonLicense_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreQueryAddOnLicensesCompleted>.NativeClassPtr, 100664987);
            XStoreQueryAddOnLicensesCompleted.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreQueryAddOnLicensesCompleted>.NativeClassPtr, 100664988);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The discarded call checks up front that this wrapper refers to a non-null native
            // object, so a null object fails before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var array = new IntPtr[1];
            var ptr = array;
            fixed (IntPtr* ptr2 = ptr)
            {
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(XStoreQueryAddOnLicensesCompleted.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            }
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists, given by its pointer; no managed
        /// callback is attached here.
        /// </summary>
        public XStoreQueryAddOnLicensesCompleted(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// ConvertDelegate builds a native delegate of this type that forwards each call to the
        /// Action, passing it the Int32 and the license array.
        /// </summary>
        public static implicit operator XStoreQueryAddOnLicensesCompleted(Action<Int32, Il2CppReferenceArray<Unity.XGamingRuntime.XStoreAddonLicense>> a) => DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XStoreQueryAddOnLicensesCompleted>(a);

        /// <summary>
        /// Combine appends b's invocation list after a's. The cast is needed because Combine
        /// returns the base delegate type.
        /// </summary>
        public static XStoreQueryAddOnLicensesCompleted operator +(XStoreQueryAddOnLicensesCompleted a, XStoreQueryAddOnLicensesCompleted b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Unity.XGamingRuntime.XStoreQueryAddOnLicensesCompleted>();

        public static XStoreQueryAddOnLicensesCompleted operator -(XStoreQueryAddOnLicensesCompleted a, XStoreQueryAddOnLicensesCompleted b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Unity.XGamingRuntime.XStoreQueryAddOnLicensesCompleted>();
    }
}
