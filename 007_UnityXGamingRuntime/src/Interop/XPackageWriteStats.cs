/*
 * Mirrors a native value type made of four 64-bit unsigned counters, using explicit offsets so its
 * memory layout matches the native struct field for field. The static constructor registers the
 * IL2CPP class pointer, runs the class initializer, and then looks up a field handle by name for
 * each of the four fields.
 */
using System.Runtime.InteropServices;
using System;
using UnityEngine;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.XGamingRuntime.Interop;
using Microsoft.GDK.PInvoke;

namespace Unity.XGamingRuntime.Interop {
    /// <summary>
    /// The explicit layout places each ulong 8 bytes after the previous one, giving a fixed 32-byte
    /// struct with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XPackageWriteStats
    {
        /// <summary>
        /// Native field handles, one for each data field below, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interval;
        private static readonly IntPtr NativeFieldInfoPtr_budget;
        private static readonly IntPtr NativeFieldInfoPtr_elapsed;
        private static readonly IntPtr NativeFieldInfoPtr_bytesWritten;

        /// <summary>
        /// Offsets 0, 8, 16 and 24 must keep matching the native field order; changing one makes
        /// that name read a different native value.
        /// </summary>
        [FieldOffset(0)]
        public ulong interval;
        [FieldOffset(8)]
        public ulong budget;
        [FieldOffset(16)]
        public ulong elapsed;
        [FieldOffset(24)]
        public ulong bytesWritten;

        static XPackageWriteStats()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XPackageWriteStats");
            // Runs the native class initializer before the field handles are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr);
            NativeFieldInfoPtr_interval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr, "interval");
            NativeFieldInfoPtr_budget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr, "budget");
            NativeFieldInfoPtr_elapsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr, "elapsed");
            NativeFieldInfoPtr_bytesWritten = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageWriteStats>.NativeClassPtr, "bytesWritten");
        }
    }
}
