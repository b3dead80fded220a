/*
 * Wraps the native XTaskQueueHandle, an EquatableHandle subclass, so that releasing the handle and
 * testing its validity both run in native code. The static constructor resolves the class and the
 * two method pointers, and ReleaseHandle and IsInvalid then invoke those pointers through virtual
 * dispatch.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
#nullable enable

namespace Unity.XGamingRuntime
{
    public class XTaskQueueHandle : EquatableHandle
    {
        /// <summary>
        /// Adopts an existing native pointer; no native constructor runs, so the pointer must
        /// already refer to a live object of this class.
        /// </summary>
        public XTaskQueueHandle(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

        /// <summary>
        /// The class pointer must be stored before the token lookups, since each lookup takes it as
        /// input.
        /// </summary>
        static XTaskQueueHandle()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XTaskQueueHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XTaskQueueHandle");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XTaskQueueHandle>.NativeClassPtr);
            NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XTaskQueueHandle>.NativeClassPtr, 100666736);
            NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XTaskQueueHandle>.NativeClassPtr, 100666737);
        }

        /// <summary>
        /// The method is resolved against the object's actual native type before invoking it, so a
        /// native override in a subclass runs. The boxed bool result is unboxed and read directly.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756702, XrefRangeEnd = 756703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe bool ReleaseHandle() { var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), this.Pointer, null, out var exc); if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(ret); }

        public override unsafe bool IsInvalid
        {
            // Uses the same virtual dispatch as ReleaseHandle, and a native exception surfaces as
            // Il2CppException before any unboxing happens.
            [CallerCount(0)]
            get { var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), this.Pointer, null, out var exc); if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); return *(bool*)IL2CPP.il2cpp_object_unbox(ret); }
        }
    }
}
