/*
 * Mirrors a native four-field record at fixed byte offsets so it can be passed by value. On first
 * use it binds the struct to its runtime class, runs that class's initialization and resolves a
 * handle for each field by name.
 */
using System;

using UnityEngine;

using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.InteropServices;

namespace Unity.XGamingRuntime.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XAsyncProviderData
    {
        private static readonly IntPtr NativeFieldInfoPtr_async;
        private static readonly IntPtr NativeFieldInfoPtr_bufferSize;
        private static readonly IntPtr NativeFieldInfoPtr_buffer;
        private static readonly IntPtr NativeFieldInfoPtr_context;
        /// <summary>
        /// The offsets step by 8 because each field takes 8 bytes when pointers are 8 bytes wide:
        /// async at 0, bufferSize at 8, buffer at 16, context at 24, 32 bytes in all.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr async;
        [FieldOffset(8)]
        public ulong bufferSize;
        [FieldOffset(16)]
        public IntPtr buffer;
        [FieldOffset(24)]
        public IntPtr context;

        static XAsyncProviderData()
        {
            Il2CppClassPointerStore<XAsyncProviderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XAsyncProviderData");
            // Initializing the class before the field lookups ensures its static setup has run in
            // the runtime first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XAsyncProviderData>.NativeClassPtr);
            NativeFieldInfoPtr_async = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XAsyncProviderData>.NativeClassPtr, "async");
            NativeFieldInfoPtr_bufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XAsyncProviderData>.NativeClassPtr, "bufferSize");
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XAsyncProviderData>.NativeClassPtr, "buffer");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XAsyncProviderData>.NativeClassPtr, "context");
        }
    }
}
