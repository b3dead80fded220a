/*
 * Wraps the native XTaskQueuePortHandle, another EquatableHandle subclass, and routes its release
 * and validity checks to native code. Class and method pointers are resolved once in the static
 * constructor, and both overrides then invoke the native virtual methods through them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
#nullable enable

namespace Unity.XGamingRuntime
{
    public class XTaskQueuePortHandle : EquatableHandle
    {
        /// <summary>
        /// Takes an existing native pointer as-is; nothing is allocated or constructed natively.
        /// </summary>
        public XTaskQueuePortHandle(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

        /// <summary>
        /// Class resolution and class init come first because both method lookups by token depend
        /// on the class pointer.
        /// </summary>
        static XTaskQueuePortHandle()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XTaskQueuePortHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XTaskQueuePortHandle");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XTaskQueuePortHandle>.NativeClassPtr);
            NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XTaskQueuePortHandle>.NativeClassPtr, 100666739);
            NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XTaskQueuePortHandle>.NativeClassPtr, 100666740);
        }

        /// <summary>
        /// The virtual method is looked up on the object's runtime class, so the most derived
        /// native implementation handles the release. The returned object is unboxed as a bool.
        /// </summary>
        [CallerCount(0)]
        public override unsafe bool ReleaseHandle() { var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), this.Pointer, null, out var exc); if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(ret); }

        public override unsafe bool IsInvalid
        {
            // An exception pointer from the native getter is rethrown; otherwise the boxed result
            // is read as a bool.
            [CallerCount(0)]
            get { var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), this.Pointer, null, out var exc); if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(ret); }
        }
    }
}
