/*
 * Mirrors a native struct that holds one pointer, so the value can be passed across the interop
 * boundary with a matching layout. Its static constructor resolves the native class, runs the
 * native class initializer on it, and then looks up the native field handle for intPtr by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop;

[StructLayout(LayoutKind.Explicit)]
public struct XblSocialRelationshipResultHandle
{
    /// <summary>
    /// Explicit offset 0 places the pointer at the start, so the struct's layout is that one
    /// pointer.
    /// </summary>
    [FieldOffset(0)]
    public readonly IntPtr intPtr;

    static XblSocialRelationshipResultHandle()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XblSocialRelationshipResultHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblSocialRelationshipResultHandle");
        // Runs native class initialization before the field lookup below reads from the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XblSocialRelationshipResultHandle>.NativeClassPtr);
        NativeFieldInfoPtr_intPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XblSocialRelationshipResultHandle>.NativeClassPtr, "intPtr");
    }

    private static readonly IntPtr NativeFieldInfoPtr_intPtr;
}
