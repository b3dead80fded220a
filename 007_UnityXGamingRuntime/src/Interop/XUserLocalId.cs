/*
 * Mirrors a native value type that holds one unsigned 64-bit value, with an explicit layout so the
 * managed bytes line up with the native field at offset 0. The static constructor initializes the
 * native class and then resolves the field and the get and set accessors.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XUserLocalId
    {
        // Native field info pointers
        private static readonly System.IntPtr NativeFieldInfoPtr__value_k__BackingField;

        // Native method info pointers
        private static readonly System.IntPtr NativeMethodInfoPtr_get_value_Public_get_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_UInt64_0;

        /// <summary>
        /// At offset 0 this field makes up the whole eight-byte struct, which is why the layout
        /// matches the native value byte for byte.
        /// </summary>
        [FieldOffset(0)]
        public System.UInt64 _value_k__BackingField;

        // Static constructor
        static XUserLocalId()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserLocalId>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XUserLocalId");
            // Runs the native class initializer before any field or method lookup; the delegate
            // wrappers in this namespace skip this step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserLocalId>.NativeClassPtr);
            // The field is found by its native name string rather than by token, so this string
            // must match the native field name exactly.
            NativeFieldInfoPtr__value_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserLocalId>.NativeClassPtr, "<value>k__BackingField");
            NativeMethodInfoPtr_get_value_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserLocalId>.NativeClassPtr, 100667982);
            NativeMethodInfoPtr_set_value_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserLocalId>.NativeClassPtr, 100667983);
        }
    }
}
