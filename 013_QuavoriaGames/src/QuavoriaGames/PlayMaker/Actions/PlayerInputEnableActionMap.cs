/*
 * Wraps a native runtime object of the PlayerInputEnableActionMap class so managed code can call
 * its Reset and Execute and read or write its enable field. The static constructor must run first:
 * it resolves and initializes the native class and caches the field and method handles that every
 * other member uses. Reset and Execute look up the override on the object's actual native type,
 * invoke it, and turn any native exception into a managed one. The wrapper itself holds only the
 * object pointer, and the enable reference lives in native memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class PlayerInputEnableActionMap : PlayerInputUpdateActionBase
{
    /// <summary>
    /// Handle for the native enable field; its offset is fetched from it on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_enable;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerInputEnableActionMap()
    {
        // Stores the class pointer in the shared store, which the parameterless constructor later
        // reads to allocate instances.
        Il2CppClassPointerStore<PlayerInputEnableActionMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlayerInputEnableActionMap");
        nint classPtr = Il2CppClassPointerStore<PlayerInputEnableActionMap>.NativeClassPtr;
        // Runs the native class initializer before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(classPtr, "enable");
        // Methods are found by metadata token rather than by name; these handles point at the
        // declared methods and are resolved per object before each virtual call.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666587);
        NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666588);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666589);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // Checks that this wrapper has a native pointer before any native call; the returned
        // pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Resolving against the object's runtime type means a native subclass's override of Reset
        // runs instead of this class's own.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        // A nonzero exception pointer from the invoke becomes a managed exception here, so native
        // failures are not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277502, XrefRangeEnd = 277505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerInputEnableActionMap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputEnableActionMap>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the
    /// parameterless constructor chains here.
    /// </summary>
    public PlayerInputEnableActionMap(nint pointer)
        : base(pointer)
    {
    }

    public unsafe FsmBool enable
    {
        get
        {
            // Address is object pointer plus field offset, e.g. object at 0x1000 with offset 0x18
            // gives 0x1018, where the FsmBool reference is stored.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable);
            nint valuePtr = *(nint*)fieldAddress;
            // A zero reference means the field is unset, so null is returned instead of a wrapper.
            if (valuePtr == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<FsmBool>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable);
            // Writes through the GC write barrier instead of a plain store so the collector tracks
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
