/*
 * Mirrors a native one-byte IL2CPP value type so that managed and native code agree on its layout.
 * The static constructor finds the native class, runs its initialization and stores pointers to
 * the value field, the constructor and the Value getter.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.XGamingRuntime.Interop;
using System.Runtime.CompilerServices;
namespace Unity.XGamingRuntime.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeBool
    {
        static NativeBool()
        {
            Il2CppClassPointerStore<NativeBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "NativeBool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBool>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBool>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBool>.NativeClassPtr, 100666906);
            NativeMethodInfoPtr_get_Value_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBool>.NativeClassPtr, 100666907);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Internal_get_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// A byte is used instead of a managed bool because a bool's marshalled size can differ.
        /// With the byte at offset 0, the struct takes exactly one byte, as the native field does.
        /// </summary>
        [FieldOffset(0)]
        public byte value;
    }
}
