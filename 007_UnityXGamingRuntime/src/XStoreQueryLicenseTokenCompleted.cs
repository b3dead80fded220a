/*
 * Wraps a native IL2CPP multicast delegate whose callback takes an Int32 and a string, so managed
 * code can create and manage it. The static constructor must run first: it resolves the native
 * class, then the constructor, Invoke, BeginInvoke and EndInvoke method pointers from that class.
 * EndInvoke builds a pinned one-argument list, calls the runtime with it, and surfaces any native
 * exception afterward. The implicit conversion and the + and - operators make this wrapper act
 * like an ordinary C# delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.XGamingRuntime
{
    public sealed class XStoreQueryLicenseTokenCompleted : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XStoreQueryLicenseTokenCompleted()
        {
            // The class is found by assembly, namespace and type name; every method lookup below
            // depends on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreQueryLicenseTokenCompleted>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreQueryLicenseTokenCompleted");
            XStoreQueryLicenseTokenCompleted.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreQueryLicenseTokenCompleted>.NativeClassPtr, 100664993);
            XStoreQueryLicenseTokenCompleted.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreQueryLicenseTokenCompleted>.NativeClassPtr, 100664994);
            XStoreQueryLicenseTokenCompleted.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreQueryLicenseTokenCompleted>.NativeClassPtr, 100664995);
            XStoreQueryLicenseTokenCompleted.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XStoreQueryLicenseTokenCompleted>.NativeClassPtr, 100664996);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails early if this wrapper has no native object, before any argument memory is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var array = new IntPtr[1];
            var ptr = array;
            // The fixed block keeps the array from moving while the runtime reads it; the pointer
            // is valid only inside this block.
            fixed (IntPtr* ptr2 = ptr)
            {
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(XStoreQueryLicenseTokenCompleted.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            }
            // Turns the exception pointer filled in by il2cpp_runtime_invoke into a managed throw
            // when it is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public XStoreQueryLicenseTokenCompleted(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The Action's string parameter receives the callback's string argument, and the Int32
        /// comes first, matching the order in the Invoke method's name.
        /// </summary>
        public static implicit operator XStoreQueryLicenseTokenCompleted(Action<Int32, string> a) => DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XStoreQueryLicenseTokenCompleted>(a);

        public static XStoreQueryLicenseTokenCompleted operator +(XStoreQueryLicenseTokenCompleted a, XStoreQueryLicenseTokenCompleted b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Unity.XGamingRuntime.XStoreQueryLicenseTokenCompleted>();

        /// <summary>
        /// Returns null rather than an empty delegate when every callback has been removed, and the
        /// ?. passes that null through.
        /// </summary>
        public static XStoreQueryLicenseTokenCompleted operator -(XStoreQueryLicenseTokenCompleted a, XStoreQueryLicenseTokenCompleted b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Unity.XGamingRuntime.XStoreQueryLicenseTokenCompleted>();
    }
}
