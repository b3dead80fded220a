/*
 * Gives managed code read access to two static fields of a native class with no namespace in the
 * LeTai.TranslucentImage.Demo assembly. Each field holds a fixed-size block of bytes, modelled by
 * a nested struct with an explicit size of 599 or 806 bytes; the static constructor resolves the
 * class and the two field handles, and each property reads the field's current bytes into a struct
 * of that size and returns it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    public static unsafe ValueTypeNPrivateSealed0 _2FBBDF98CCF09F545C55D5EFCDD5442641D37AF840970ACD4ADE9B96F78EC55E
    {
        get
        {
            ValueTypeNPrivateSealed0 result;
            // The native read writes the field's bytes into result, whose 599-byte explicit size
            // gives the room for them.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__2FBBDF98CCF09F545C55D5EFCDD5442641D37AF840970ACD4ADE9B96F78EC55E,
                (void*)(&result));
            return result;
        }
    }

    public static unsafe ValueTypeNPrivateSealed1 C114586FF127023C7D057648F7B995A67C932B36F93D5005614D79CC1EB8C49B
    {
        get
        {
            ValueTypeNPrivateSealed1 result;
            // Same read as the property above, into an 806-byte struct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C114586FF127023C7D057648F7B995A67C932B36F93D5005614D79CC1EB8C49B,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Explicit layout with only a Size gives an opaque block of that many bytes with no managed
    /// fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 599)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=599")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // The nested native type is found by name under the parent's class pointer, so it
            // depends on that pointer having been set by the parent's static constructor.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                    "__StaticArrayInitTypeSize=599");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 806)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=806")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                    "__StaticArrayInitTypeSize=806");
        }
    }

    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    static _PrivateImplementationDetails_()
    {
        // The empty namespace argument matches a class declared outside any namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__2FBBDF98CCF09F545C55D5EFCDD5442641D37AF840970ACD4ADE9B96F78EC55E =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                "2FBBDF98CCF09F545C55D5EFCDD5442641D37AF840970ACD4ADE9B96F78EC55E");
        NativeFieldInfoPtr_C114586FF127023C7D057648F7B995A67C932B36F93D5005614D79CC1EB8C49B =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
                "C114586FF127023C7D057648F7B995A67C932B36F93D5005614D79CC1EB8C49B");
    }

    static readonly IntPtr NativeFieldInfoPtr__2FBBDF98CCF09F545C55D5EFCDD5442641D37AF840970ACD4ADE9B96F78EC55E;

    static readonly IntPtr NativeFieldInfoPtr_C114586FF127023C7D057648F7B995A67C932B36F93D5005614D79CC1EB8C49B;
}
