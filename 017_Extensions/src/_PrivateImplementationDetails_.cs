/*
 * Exposes two static fields of a native helper class, each holding a fixed block of bytes, as
 * managed structs of matching size. The static constructor finds the class and both fields by
 * name. Each getter copies the field's current value into a stack struct and returns it by value.
 * The nested structs declare no fields and serve only as blocks of 308 and 363 bytes. Their native
 * class pointers are found as nested types of the outer class.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.CompilerServices;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Extensions.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr__9CE4399B88F665195C96CFFE6753E1DC237B51B28BD92573D33CB65A2584E657 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9CE4399B88F665195C96CFFE6753E1DC237B51B28BD92573D33CB65A2584E657");
        NativeFieldInfoPtr_F68310B0C3A3BD43150815FA9E2E5A9313A7CB401787792048B4ADBFB1DF152C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F68310B0C3A3BD43150815FA9E2E5A9313A7CB401787792048B4ADBFB1DF152C");
    }
    
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Field handles set in the static constructor and read by the getters below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__9CE4399B88F665195C96CFFE6753E1DC237B51B28BD92573D33CB65A2584E657;
    
    private static readonly IntPtr NativeFieldInfoPtr_F68310B0C3A3BD43150815FA9E2E5A9313A7CB401787792048B4ADBFB1DF152C;

    public static unsafe StaticArrayInitTypeSize308 _9CE4399B88F665195C96CFFE6753E1DC237B51B28BD92573D33CB65A2584E657
    {
        get
        {
            StaticArrayInitTypeSize308 __result;
            // il2cpp_field_static_get_value writes the field's bytes to the address of __result.
            // The local has the 308-byte struct type, so it holds the whole block.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9CE4399B88F665195C96CFFE6753E1DC237B51B28BD92573D33CB65A2584E657, &__result);
            return __result;
        }
    }
    
    public static unsafe StaticArrayInitTypeSize363 F68310B0C3A3BD43150815FA9E2E5A9313A7CB401787792048B4ADBFB1DF152C
    {
        get
        {
            StaticArrayInitTypeSize363 __result;
            // Same copy as above into a 363-byte local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F68310B0C3A3BD43150815FA9E2E5A9313A7CB401787792048B4ADBFB1DF152C, &__result);
            return __result;
        }
    }
    
    /// <summary>
    /// Explicit layout with Size fixes the struct at 308 bytes even though it declares no fields,
    /// so copying it by value moves the whole block.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=308)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=308")]
    public struct StaticArrayInitTypeSize308
    {
        static StaticArrayInitTypeSize308()
        {
            // Looks the nested native type up inside the class pointer stored by the outer static
            // constructor.
            Il2CppClassPointerStore<StaticArrayInitTypeSize308>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=308");
        }
    }
    
    /// <summary>
    /// Same pattern as the 308-byte block, sized at 363 bytes for the second field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=363)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=363")]
    public struct StaticArrayInitTypeSize363
    {
        static StaticArrayInitTypeSize363()
        {
            Il2CppClassPointerStore<StaticArrayInitTypeSize363>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=363");
        }
    }
}
