/*
 * Gives managed read access to two static fields of the native <PrivateImplementationDetails>
 * class in Toolbox.dll, each holding a fixed-size block of bytes. Each nested struct is an
 * explicit-layout value type sized to match one block, 3514 and 12293 bytes, so a getter can copy
 * the native field value into a default struct. The nested structs resolve their native types
 * under the outer class pointer, so they depend on the outer static constructor having set it.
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
    /// <summary>
    /// The explicit Size makes the struct exactly 3514 bytes, matching the native field that is
    /// copied into it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 3514)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=3514")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Finds the nested native type by name under the outer class pointer, which is zero if
            // the outer static constructor has not run yet.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=3514");
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=12293")]
    [StructLayout(LayoutKind.Explicit, Size = 12293)]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=12293");
        }
    }

    /// <summary>
    /// Field handle for the 3514-byte block, looked up by its native name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__161EE02F90D978B07ACDA3DED988267285E513E2475EF4467DE85C2415C50A57;

    private static readonly IntPtr NativeFieldInfoPtr__71E5EE2B5B19EEF292A5C5EB75D3653F926A56AEC54CEC9D3BA4F6627ACEA1B0;

    public unsafe static ValueTypeNPrivateSealed0 _161EE02F90D978B07ACDA3DED988267285E513E2475EF4467DE85C2415C50A57
    {
        get
        {
            ValueTypeNPrivateSealed0 value = default(ValueTypeNPrivateSealed0);
            // Copies all 3514 bytes of the native static field into the local struct; callers
            // receive a copy, so changing it leaves the native field unchanged.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__161EE02F90D978B07ACDA3DED988267285E513E2475EF4467DE85C2415C50A57, (void*)(&value));
            return value;
        }
    }

    public unsafe static ValueTypeNPrivateSealed1 _71E5EE2B5B19EEF292A5C5EB75D3653F926A56AEC54CEC9D3BA4F6627ACEA1B0
    {
        get
        {
            ValueTypeNPrivateSealed1 value = default(ValueTypeNPrivateSealed1);
            // Same copy as the getter above, covering 12293 bytes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__71E5EE2B5B19EEF292A5C5EB75D3653F926A56AEC54CEC9D3BA4F6627ACEA1B0, (void*)(&value));
            return value;
        }
    }

    static _PrivateImplementationDetails_()
    {
        // An empty namespace string is passed because the native type lives in the global
        // namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "", "<PrivateImplementationDetails>");
        // The native field names start with a digit, so the managed property names add a leading
        // underscore to form valid C# identifiers.
        NativeFieldInfoPtr__161EE02F90D978B07ACDA3DED988267285E513E2475EF4467DE85C2415C50A57 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "161EE02F90D978B07ACDA3DED988267285E513E2475EF4467DE85C2415C50A57");
        NativeFieldInfoPtr__71E5EE2B5B19EEF292A5C5EB75D3653F926A56AEC54CEC9D3BA4F6627ACEA1B0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "71E5EE2B5B19EEF292A5C5EB75D3653F926A56AEC54CEC9D3BA4F6627ACEA1B0");
    }

    /// <summary>
    /// Wraps an existing native object by its pointer.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }
}
