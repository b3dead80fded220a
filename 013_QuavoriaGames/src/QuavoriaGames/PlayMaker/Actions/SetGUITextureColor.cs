/*
 * Exposes to managed code a native action object that holds one FsmColor field, color, through
 * Il2CppInterop. The static constructor caches the native class, the field handle and the
 * constructor handle. The parameterless constructor allocates and initialises a native instance.
 * The color accessor reads or writes the reference at the field's offset in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class SetGUITextureColor : FsmStateAction
{
    private static readonly nint NativeFieldInfoPtr_color;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native class initialisation comes before the field and constructor lookups that every other
    /// member depends on.
    /// </summary>
    static SetGUITextureColor()
    {
        Il2CppClassPointerStore<SetGUITextureColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetGUITextureColor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGUITextureColor>.NativeClassPtr);
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGUITextureColor>.NativeClassPtr, "color");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGUITextureColor>.NativeClassPtr, 100665267);
    }

    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetGUITextureColor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGUITextureColor>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void** obj = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public SetGUITextureColor(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe FsmColor color
    {
        get
        {
            // A zero reference at the field offset reads as null. Any other pointer is wrapped as
            // an FsmColor through the object pool.
            return *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) switch
            {
                0 => null,
                var intPtr => Il2CppObjectPool.Get<FsmColor>(intPtr),
            };
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the FsmColor reference now
            // stored in the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
