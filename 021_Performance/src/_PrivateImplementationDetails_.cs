/*
 * Exposes two static fields of the assembly's <PrivateImplementationDetails> class as read-only
 * properties typed as fixed-size structs. The outer static constructor looks up that class and
 * both field handles by name. Each nested struct's static constructor looks up its own native type
 * as a nested type of the outer class, so it depends on the outer class pointer already being set.
 * Each getter copies the field's raw bytes from the runtime into a local struct and returns that
 * struct by value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed unsafe class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__03E25E52AE59F13CF75FC0A3987FC0F0BD9D412D52966CAE3F380B79C3CDCAD9;
    private static readonly IntPtr NativeFieldInfoPtr__4399574EB86DF0C61E3F92EA925377E9BA7DD5101892538C9FE650B6E000BC2A;

    static _PrivateImplementationDetails_()
    {
        // The namespace string is empty because the native class is declared outside any
        // namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Tools.Performance.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__03E25E52AE59F13CF75FC0A3987FC0F0BD9D412D52966CAE3F380B79C3CDCAD9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "03E25E52AE59F13CF75FC0A3987FC0F0BD9D412D52966CAE3F380B79C3CDCAD9");
        NativeFieldInfoPtr__4399574EB86DF0C61E3F92EA925377E9BA7DD5101892538C9FE650B6E000BC2A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4399574EB86DF0C61E3F92EA925377E9BA7DD5101892538C9FE650B6E000BC2A");
    }

    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer) { }

    public static ValueTypeNPrivateSealed0 _03E25E52AE59F13CF75FC0A3987FC0F0BD9D412D52966CAE3F380B79C3CDCAD9
    {
        get
        {
            ValueTypeNPrivateSealed0 value_0;
            // The runtime writes the whole field into value_0, so the local must have the native
            // type's exact byte size, which the StructLayout on the struct supplies.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__03E25E52AE59F13CF75FC0A3987FC0F0BD9D412D52966CAE3F380B79C3CDCAD9, &value_0);
            
            return value_0;
        }
    }

    public static ValueTypeNPrivateSealed1 _4399574EB86DF0C61E3F92EA925377E9BA7DD5101892538C9FE650B6E000BC2A
    {
        get
        {
            ValueTypeNPrivateSealed1 value_0;
            // This is the same byte copy as above, for the 765-byte struct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__4399574EB86DF0C61E3F92EA925377E9BA7DD5101892538C9FE650B6E000BC2A, &value_0);
            
            return value_0;
        }
    }

    /// <summary>
    /// Explicit layout with no declared fields gives an opaque 472-byte block whose size matches
    /// the nested native type named in its static constructor.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=472")]
    [StructLayout(LayoutKind.Explicit, Size=472)]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // This reads the outer class's pointer, so the outer static constructor has to have
            // run first.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=472");
        }
    }

    /// <summary>
    /// This is a 765-byte opaque block, set up the same way as the 472-byte struct above.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=765")]
    [StructLayout(LayoutKind.Explicit, Size=765)]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=765");
        }
    }
}
