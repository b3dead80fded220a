/*
 * Wraps a native store context handle so managed callers can check whether the handle is invalid
 * and release it, with each call run inside the IL2CPP runtime. The static constructor looks up
 * the native class and two method entries once. Both members reuse those cached pointers to invoke
 * the native code on the object this wrapper points to, and they turn any native exception into a
 * managed one.
 */
namespace Unity.XGamingRuntime
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Win32.SafeHandles;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
    using global::Il2CppInterop.Runtime.Runtime;

    public class XStoreContext : EquatableHandle
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;
        
        static XStoreContext()
        {
            // The class pointer must be stored and the class initialized before the method lookups
            // below, because those lookups search inside that class.
            Il2CppClassPointerStore<XStoreContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreContext>.NativeClassPtr);
            NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreContext>.NativeClassPtr, 100666543);
            NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreContext>.NativeClassPtr, 100666544);
        }

        public XStoreContext(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756296, XrefRangeEnd = 756297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Boolean ReleaseHandle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            System.IntPtr* __args = null;
            // The method is resolved against the object's runtime type instead of being called
            // directly, so an override in a native subclass is the one that runs. No arguments are
            // passed, so the argument array stays null.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The bool comes back boxed, so the result is unboxed and read through a pointer.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        public override unsafe System.Boolean IsInvalid
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                System.IntPtr* __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
}
