/*
 * Exposes two static fields of a native IL2CPP class to managed code as read-only properties, each
 * returning a fixed-size struct. The static constructor finds the native class by assembly and
 * class name, then looks up a native field handle for each field by its name. Each property getter
 * uses its handle to copy the field's current value into a local struct. The two nested structs
 * have explicit sizes of 629 and 898 bytes and declare no fields, so they act as opaque byte
 * blocks of exactly the size the native field holds.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the 898-byte value. It is set once by the static constructor and
    /// used only by the matching property getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__2F3E58890151FBA55D6AFDC775C32E70F3A4E34CED1DB0BDE6F0AE0ED38BA0D0;

    /// <summary>
    /// Native field handle for the 629-byte value, paired with the second property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__4FD265A7B8E2031FE2B5789C18CE91DF1083A9ED2FC5A93A0A6A792BA66C3010;

    static _PrivateImplementationDetails_()
    {
        // The namespace argument is an empty string, so the class is looked up in the global
        // namespace of that assembly. The pointer stored here is also read by both nested structs
        // when they resolve their own native types.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.RichPresence.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__2F3E58890151FBA55D6AFDC775C32E70F3A4E34CED1DB0BDE6F0AE0ED38BA0D0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2F3E58890151FBA55D6AFDC775C32E70F3A4E34CED1DB0BDE6F0AE0ED38BA0D0");
        NativeFieldInfoPtr__4FD265A7B8E2031FE2B5789C18CE91DF1083A9ED2FC5A93A0A6A792BA66C3010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4FD265A7B8E2031FE2B5789C18CE91DF1083A9ED2FC5A93A0A6A792BA66C3010");
    }

    /// <summary>
    /// Wraps an existing native instance at the given pointer without allocating a new one.
    /// </summary>
    public _PrivateImplementationDetails_(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe ValueTypeNPrivateSealed1 _2F3E58890151FBA55D6AFDC775C32E70F3A4E34CED1DB0BDE6F0AE0ED38BA0D0
    {
        get
        {
            ValueTypeNPrivateSealed1 value;
            // Copies the whole static field into the stack local. The struct's declared Size of
            // 898 gives the local room for the full copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__2F3E58890151FBA55D6AFDC775C32E70F3A4E34CED1DB0BDE6F0AE0ED38BA0D0, &value);
            return value;
        }
    }

    public static unsafe ValueTypeNPrivateSealed0 _4FD265A7B8E2031FE2B5789C18CE91DF1083A9ED2FC5A93A0A6A792BA66C3010
    {
        get
        {
            ValueTypeNPrivateSealed0 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__4FD265A7B8E2031FE2B5789C18CE91DF1083A9ED2FC5A93A0A6A792BA66C3010, &value);
            return value;
        }
    }

    /// <summary>
    /// The explicit Size of 629 is the only thing that sizes this struct, so it must match the
    /// native field for the copy in the getter to fit.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=629)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=629")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Looks up the nested type by name inside the outer class, using the pointer that the
            // outer class stored.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=629");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size=898)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=898")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=898");
        }
    }
}
