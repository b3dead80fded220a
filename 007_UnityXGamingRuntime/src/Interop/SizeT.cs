/*
 * Mirrors a native struct holding one read-only pointer-sized unsigned value, laid out at offset 0
 * so the managed and native layouts agree. Its static constructor resolves the native class in
 * Unity.Microsoft.GDK.dll and stores the class pointer for the interop layer. It then runs the
 * runtime class initializer and caches handles to the value field, the IsZero getter, four
 * constructors and four conversion methods. Callers that invoke the native members pass these
 * cached handles to the runtime instead of looking them up again.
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
    public struct SizeT
    {
        /// <summary>
        /// Handle to the native value field, found by name rather than by token.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_value;
        /// <summary>
        /// Each native method handle is resolved from a fixed metadata token. The token must match
        /// the metadata of the loaded assembly, or the handle will not point at the method its name
        /// describes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsZero_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_ToUInt32_Public_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_ToInt32_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToUInt64_Public_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_ToInt64_Public_Int64_0;

        // Field
        [FieldOffset(0)]
        public readonly nuint value;

        /// <summary>
        /// Runs once, before the struct is first used, so every handle below is ready before any
        /// caller reads it.
        /// </summary>
        static SizeT()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "SizeT");
            Il2CppClassPointerStore<SizeT>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPointer, "value");
            // The tokens run consecutively in declaration order. The getter comes first, then the
            // Int32, UInt32, Int64 and UInt64 constructors, then the four To conversions.
            NativeMethodInfoPtr_get_IsZero_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666911);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666912);
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666913);
            NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666914);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666915);
            NativeMethodInfoPtr_ToUInt32_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666916);
            NativeMethodInfoPtr_ToInt32_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666917);
            NativeMethodInfoPtr_ToUInt64_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666918);
            NativeMethodInfoPtr_ToInt64_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666919);
        }
    }
}
