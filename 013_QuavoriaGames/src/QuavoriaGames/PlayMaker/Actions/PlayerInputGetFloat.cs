/*
 * Gives managed code access to a native runtime object of the PlayerInputGetFloat class,
 * forwarding Reset and Execute to its native overrides and reading or writing the FsmFloat
 * reference stored in it. The static constructor must complete before any member runs, because it
 * resolves the class and caches the field and method handles. Calls verify the wrapper has a
 * native pointer, resolve the virtual method on the object's real type, invoke it without
 * arguments, and raise any native exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class PlayerInputGetFloat : PlayerInputUpdateActionBase
{
    /// <summary>
    /// Native handle for storeFloat, used to fetch the field offset on each read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_storeFloat;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerInputGetFloat()
    {
        // Lookup by assembly, namespace and class name; the shared store makes the pointer
        // available to instance allocation.
        Il2CppClassPointerStore<PlayerInputGetFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlayerInputGetFloat");
        nint classPtr = Il2CppClassPointerStore<PlayerInputGetFloat>.NativeClassPtr;
        // Native class initializer runs before any handle is taken from the class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_storeFloat = IL2CPP.GetIl2CppField(classPtr, "storeFloat");
        // Tokens identify the declared methods; per-object virtual resolution happens later at
        // call time.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666593);
        NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666594);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666595);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Resolves Reset on the object's actual native type so overrides are honored.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277512, XrefRangeEnd = 277515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Same dispatch for Execute: no arguments, so a null argument array is passed.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        // Any native exception returned by the invoke is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerInputGetFloat()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputGetFloat>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing.
    /// </summary>
    public PlayerInputGetFloat(nint pointer)
        : base(pointer)
    {
    }

    public unsafe FsmFloat storeFloat
    {
        get
        {
            // Field address is object pointer plus offset, e.g. 0x3000 plus 0x10 gives 0x3010,
            // holding the FsmFloat reference.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeFloat);
            nint valuePtr = *(nint*)fieldAddress;
            // Zero means no FsmFloat is assigned, so the getter returns null.
            if (valuePtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<FsmFloat>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeFloat);
            // Store goes through the write barrier so the collector sees the new reference; null
            // becomes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
