/*
 * Mirrors a four-byte color value held in the IL2CPP runtime so managed code can read and write
 * its channels directly. On first use it binds the struct to its native class and looks up a
 * native handle for each channel field.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
namespace Unity.XGamingRuntime.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ARGB
    {
        private static readonly nint NativeFieldInfoPtr_A;
        private static readonly nint NativeFieldInfoPtr_R;
        private static readonly nint NativeFieldInfoPtr_G;
        private static readonly nint NativeFieldInfoPtr_B;

        // Fields
        [FieldOffset(0)]
        public byte A;
        /// <summary>
        /// Explicit offsets put A, R, G and B in consecutive bytes with no padding, so the managed
        /// layout matches the native one byte for byte.
        /// </summary>
        [FieldOffset(1)]
        public byte R;
        [FieldOffset(2)]
        public byte G;
        [FieldOffset(3)]
        public byte B;

        /// <summary>
        /// The class pointer is stored in Il2CppClassPointerStore so other interop code can find
        /// this native type, and the runtime class initializer runs before any field handle is
        /// looked up.
        /// </summary>
        static ARGB()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "ARGB");
            Il2CppClassPointerStore<ARGB>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(classPointer, "A");
            NativeFieldInfoPtr_R = IL2CPP.GetIl2CppField(classPointer, "R");
            NativeFieldInfoPtr_G = IL2CPP.GetIl2CppField(classPointer, "G");
            NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(classPointer, "B");
        }
    }
}
