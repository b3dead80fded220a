/*
 * Wraps a native object that holds an interop handle and a token for a registered system-handle
 * callback. Each public member forwards to a native method through il2cpp_runtime_invoke, using
 * method pointers that the static constructor resolves by token. After each call it checks the
 * reported exception before using any result. IsValid and Token unbox the boxed value that the
 * call returns. The interop property skips method calls altogether: it reads and writes the native
 * field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.XGamingRuntime
{
    public class XSystemHandleCallbackHandle
    : global::Il2CppSystem.Object {
        public unsafe bool IsValid
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756593, XrefRangeEnd = 756597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // The getter takes no arguments, so null is passed as the argument array; the
                // result comes back as a boxed object.
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check must come before the unbox, because the returned pointer is
                // not a usable box when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool is unboxed and its payload read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe ulong Token
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same pattern as IsValid, reading the unboxed payload as a 64-bit unsigned value.
                return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756597, XrefRangeEnd = 756599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Unregister()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // The native method returns void, so intPtr2 is ignored; only the exception check
            // matters.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 756603, RefRangeEnd = 756604, XrefRangeStart = 756599, XrefRangeEnd = 756603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // Whatever cleanup Dispose performs happens natively; this wrapper only forwards the
            // call and rethrows failures.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static XSystemHandleCallbackHandle()
        {
            Il2CppClassPointerStore<XSystemHandleCallbackHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XSystemHandleCallbackHandle");
            // Runs the native class's static initialization before any field or method lookup, so
            // native statics are ready when members are first called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSystemHandleCallbackHandle>.NativeClassPtr);
            // The field is found by name, while the methods below are found by token; its offset
            // is fetched on every access to interop.
            NativeFieldInfoPtr_interop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSystemHandleCallbackHandle>.NativeClassPtr, "interop");
            NativeMethodInfoPtr__ctor_Internal_Void_XSystemHandleCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSystemHandleCallbackHandle>.NativeClassPtr, 100666693);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSystemHandleCallbackHandle>.NativeClassPtr, 100666694);
            NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSystemHandleCallbackHandle>.NativeClassPtr, 100666695);
            // The Token setter pointer is resolved but no setter is exposed here, so Token is
            // read-only from managed code.
            NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSystemHandleCallbackHandle>.NativeClassPtr, 100666696);
            NativeMethodInfoPtr_Unregister_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSystemHandleCallbackHandle>.NativeClassPtr, 100666697);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSystemHandleCallbackHandle>.NativeClassPtr, 100666698);
        }

        /// <summary>
        /// Wraps an already existing native object; the internal native constructor resolved below
        /// is not called.
        /// </summary>
        public
         XSystemHandleCallbackHandle(global::System.IntPtr pointer) : base(pointer) { }
        public unsafe Unity.XGamingRuntime.Interop.XSystemHandleCallbackHandle interop
        {
            get
            {
                // The field address is the object's base address plus the field offset; for
                // example, an offset of 16 gives base + 16.
                global::System.IntPtr intPtr = ((global::System.IntPtr)(
                    (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)));
                // Reads the raw native reference stored in the field.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                // A zero reference maps to null; otherwise the object pool supplies a managed
                // wrapper for that native pointer.
                return (intPtr2 == (global::System.IntPtr)0) ? (null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XSystemHandleCallbackHandle>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr2 = ((global::System.IntPtr)(
                    (byte*)(intPtr)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interop)));
                // The store goes through the GC write barrier so the collector sees the new
                // reference; assigning null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr2, (value == null) ? System.IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            }
        }
        /// <summary>
        /// Resolved in the static constructor but not invoked anywhere in this class.
        /// </summary>
        private static global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XSystemHandleCallback_IntPtr_0;

        private static global::System.IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

        private static global::System.IntPtr NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;

        private static global::System.IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;

        private static global::System.IntPtr NativeMethodInfoPtr_Unregister_Public_Void_0;

        private static global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static global::System.IntPtr NativeFieldInfoPtr_interop;
    }
}
