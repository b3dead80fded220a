/*
 * Mirrors a native client identifier as one 64-bit value at offset zero, so the struct is eight
 * bytes and can be passed by value to native code. Its static constructor resolves the native
 * class, runs the class initializer and caches the field handle for value.
 */
using System.Runtime.InteropServices;

namespace Unity.XGamingRuntime.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XGameStreamingClientId
    {
        private static readonly nint NativeFieldInfoPtr_value;

        [FieldOffset(0)]
        public System.UInt64 value;

        static XGameStreamingClientId()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingClientId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XGameStreamingClientId");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingClientId>.NativeClassPtr);
            NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XGameStreamingClientId>.NativeClassPtr, "value");
        }
    }
}
