/*
 * Mirrors a native struct whose only member is a pointer-sized field named pointer, and caches the
 * IL2CPP handles needed to reach it. The static constructor binds and initializes the class, then
 * resolves that field by name. It also resolves three native methods by metadata token: a
 * constructor taking a string and a DisposableCollection, GetString, and ToPointer.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
namespace Unity.XGamingRuntime.Interop
{
    /// <summary>
    /// With the single field at offset 0, the struct has the size and layout of a bare native
    /// pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UTF8StringPtr
    {
        private static readonly nint NativeFieldInfoPtr_pointer;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_DisposableCollection_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Internal_String_0;
        private static readonly nint NativeMethodInfoPtr_ToPointer_Internal_IntPtr_0;

        // Fields
        [FieldOffset(0)]
        public nint pointer;

        static UTF8StringPtr()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "UTF8StringPtr");
            Il2CppClassPointerStore<UTF8StringPtr>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_pointer = IL2CPP.GetIl2CppField(classPointer, "pointer");
            // The three method tokens follow the declaration order of their handle fields.
            NativeMethodInfoPtr__ctor_Internal_Void_String_DisposableCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666925);
            NativeMethodInfoPtr_GetString_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666926);
            NativeMethodInfoPtr_ToPointer_Internal_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666927);
        }
    }
}
