/*
 * Exposes two static fields of the native class <PrivateImplementationDetails> in
 * BuildTracking.dll, each typed as a fixed-size struct of 50 or 18 bytes. The static constructor
 * resolves the class and caches one field handle per field. Each getter copies the field's raw
 * bytes into a managed struct of matching size. The nested structs declare only an explicit size
 * and register their native class pointers, which are looked up as nested types of the outer
 * class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Records the native class name this wrapper stands for, which is not a valid C# identifier.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__1D9B91743A8340332A8FD840F86FDF8865526590CC8C38B4EE7D6A78D0906A30;

    private static readonly IntPtr NativeFieldInfoPtr__2DC6E38B0018886023FBB43196C99712E9AB48BC26A080813A5135D45AA9A656;

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("BuildTracking.dll", "", "<PrivateImplementationDetails>");
        // Field names are used exactly as the native class spells them. The managed property names
        // add a leading underscore only because an identifier cannot start with a digit.
        NativeFieldInfoPtr__1D9B91743A8340332A8FD840F86FDF8865526590CC8C38B4EE7D6A78D0906A30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1D9B91743A8340332A8FD840F86FDF8865526590CC8C38B4EE7D6A78D0906A30");
        NativeFieldInfoPtr__2DC6E38B0018886023FBB43196C99712E9AB48BC26A080813A5135D45AA9A656 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2DC6E38B0018886023FBB43196C99712E9AB48BC26A080813A5135D45AA9A656");
    }

    public static unsafe ValueTypeNPrivateSealed1 _1D9B91743A8340332A8FD840F86FDF8865526590CC8C38B4EE7D6A78D0906A30
    {
        get
        {
            ValueTypeNPrivateSealed1 value;
            // The native field holds its 50 bytes inline, so the whole block is copied into value,
            // whose declared size is also 50.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1D9B91743A8340332A8FD840F86FDF8865526590CC8C38B4EE7D6A78D0906A30, &value);
            return value;
        }
    }

    public static unsafe ValueTypeNPrivateSealed0 _2DC6E38B0018886023FBB43196C99712E9AB48BC26A080813A5135D45AA9A656
    {
        get
        {
            ValueTypeNPrivateSealed0 value;
            // Same copy as above, but for the 18-byte field, matching the 18-byte size declared
            // for ValueTypeNPrivateSealed0.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__2DC6E38B0018886023FBB43196C99712E9AB48BC26A080813A5135D45AA9A656, &value);
            return value;
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=50")]
    [StructLayout(LayoutKind.Explicit, Size=50)]
    public struct ValueTypeNPrivateSealed1
    {
        /// <summary>
        /// The nested class is found through the outer class pointer, so it depends on the outer
        /// static constructor having stored it.
        /// </summary>
        static ValueTypeNPrivateSealed1() => Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=50");
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=18")]
    [StructLayout(LayoutKind.Explicit, Size=18)]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0() => Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=18");
    }
}
