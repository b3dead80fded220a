/*
 * Wraps an opaque native pointer in a struct whose static constructor, run before first use, finds
 * the matching IL2CPP class in the GDK assembly and caches pointers to that class and its handle
 * field.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Unity.XGamingRuntime;

namespace Unity.XGamingRuntime.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XblMultiplayerEventArgsHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr_handle;

        [FieldOffset(0)]
        public readonly IntPtr handle;

        static XblMultiplayerEventArgsHandle()
        {
            Il2CppClassPointerStore<XblMultiplayerEventArgsHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblMultiplayerEventArgsHandle");
            // Runs the IL2CPP class's static initializer before its field is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblMultiplayerEventArgsHandle>.NativeClassPtr);
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerEventArgsHandle>.NativeClassPtr, "handle");
        }
    }
}
