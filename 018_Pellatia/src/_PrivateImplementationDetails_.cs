/*
 * Gives managed code read access to two fixed-size static data fields on a native class. The
 * static constructor finds the class pointer, then finds each field pointer by name. Each nested
 * struct looks up its own native nested type. The struct is sized to match the field it receives.
 * Each property getter copies the field's current native bytes into a new struct of that type and
 * returns it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// The explicit Size of 327 makes an opaque buffer exactly as large as the native value it
    /// receives. Without it, the raw copy in the getter could write past the struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=327)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=327")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // The nested type is looked up by name under the outer class pointer, so that pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=327");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size=392)]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=392")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=392");
        }
    }

    private static readonly nint NativeFieldInfoPtr_BF8E93587C151F752C7331DE7AEDA543AD2C194FFD0B4B6CCB5D55D32F9DF660;

    private static readonly nint NativeFieldInfoPtr_E144100106C46690371A44CFFCC641D3A587B8612E70635EC803C6B9F852B2E5;

    public static unsafe ValueTypeNPrivateSealed0 BF8E93587C151F752C7331DE7AEDA543AD2C194FFD0B4B6CCB5D55D32F9DF660
    {
        get
        {
            ValueTypeNPrivateSealed0 result = default;
            // The native static value is copied into this zeroed local by its address. The struct
            // is returned by value, so changing it never changes the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BF8E93587C151F752C7331DE7AEDA543AD2C194FFD0B4B6CCB5D55D32F9DF660, &result);
            return result;
        }
    }

    public static unsafe ValueTypeNPrivateSealed1 E144100106C46690371A44CFFCC641D3A587B8612E70635EC803C6B9F852B2E5
    {
        get
        {
            ValueTypeNPrivateSealed1 result = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E144100106C46690371A44CFFCC641D3A587B8612E70635EC803C6B9F852B2E5, &result);
            return result;
        }
    }

    static _PrivateImplementationDetails_()
    {
        // Both field lookups below need this class pointer, so it must be set before them.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.PostEngagement.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr_BF8E93587C151F752C7331DE7AEDA543AD2C194FFD0B4B6CCB5D55D32F9DF660 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BF8E93587C151F752C7331DE7AEDA543AD2C194FFD0B4B6CCB5D55D32F9DF660");
        NativeFieldInfoPtr_E144100106C46690371A44CFFCC641D3A587B8612E70635EC803C6B9F852B2E5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E144100106C46690371A44CFFCC641D3A587B8612E70635EC803C6B9F852B2E5");
    }

    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }
}
