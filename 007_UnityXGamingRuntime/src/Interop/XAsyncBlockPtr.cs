/*
 * Holds a single native pointer to an XAsyncBlock in a struct whose layout is fixed to match the
 * runtime's value type. The static constructor resolves the class, runs its class initializer, and
 * looks up the field and operator handles. The implicit conversion asks the runtime to build the
 * value and copies it out of the returned box.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.XGamingRuntime.Interop;
using UnityEngine;
using UnityEngine.Jobs;

namespace Unity.XGamingRuntime.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XAsyncBlockPtr
    {
        static XAsyncBlockPtr()
        {
            Il2CppClassPointerStore<XAsyncBlockPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XAsyncBlockPtr");
            // Forces the native class's static initialization to run before its field and methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XAsyncBlockPtr>.NativeClassPtr);
            XAsyncBlockPtr.NativeFieldInfoPtr_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XAsyncBlockPtr>.NativeClassPtr, "IntPtr");
            XAsyncBlockPtr.NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_XAsyncBlockPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncBlockPtr>.NativeClassPtr, 100667303);
            XAsyncBlockPtr.NativeMethodInfoPtr_op_Implicit_Public_Static_XAsyncBlockPtr_XAsyncBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAsyncBlockPtr>.NativeClassPtr, 100667304);
        }

        [CallerCount(144)]
        [CachedScanResults(RefRangeStart = 760266, RefRangeEnd = 760410, XrefRangeStart = 760264, XrefRangeEnd = 760266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator XAsyncBlockPtr(XAsyncBlock block)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(block);
            // Static method, so the instance argument is a zero pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XAsyncBlockPtr.NativeMethodInfoPtr_op_Implicit_Public_Static_XAsyncBlockPtr_XAsyncBlock_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the struct boxed; unboxing gives a pointer to its data, which is
            // copied into a managed value. This works only because the layout here is one IntPtr
            // at offset 0.
            return *(XAsyncBlockPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_IntPtr;

        /// <summary>
        /// Offset 0 and the single field keep this struct the same size and shape as the native
        /// value it is copied from.
        /// </summary>
        [FieldOffset(0)]
        public readonly IntPtr IntPtr;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_XAsyncBlockPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XAsyncBlockPtr_XAsyncBlock_0;
    }
}
