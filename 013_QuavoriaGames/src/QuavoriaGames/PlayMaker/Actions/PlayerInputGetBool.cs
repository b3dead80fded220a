/*
 * Exposes a native runtime object of the PlayerInputGetBool class to managed code: calling Reset
 * or Execute forwards to the native override, and storeBool reads or writes the FsmBool reference
 * held in the object. The static constructor runs once before any member and caches the class
 * pointer plus the field and method handles that the members depend on. Each call checks for a
 * native pointer, dispatches on the object's real native type, and rethrows any native exception
 * on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class PlayerInputGetBool : PlayerInputUpdateActionBase
{
    /// <summary>
    /// Field handle for storeBool; the offset is read from it whenever the property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_storeBool;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerInputGetBool()
    {
        // The class is located by assembly, namespace and class name, and the pointer is shared
        // through the store used when allocating new instances.
        Il2CppClassPointerStore<PlayerInputGetBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlayerInputGetBool");
        nint classPtr = Il2CppClassPointerStore<PlayerInputGetBool>.NativeClassPtr;
        // Class initialization happens before handles are fetched so the native static state is
        // ready.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_storeBool = IL2CPP.GetIl2CppField(classPtr, "storeBool");
        // Each handle is fetched by metadata token; Reset and Execute resolve it against the
        // object before invoking.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666590);
        NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666591);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666592);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277505, XrefRangeEnd = 277509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Virtual lookup on the runtime object picks the most derived native Reset.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277509, XrefRangeEnd = 277512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Execute dispatches the same way, taking no arguments, so the argument array stays null.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        // Converts a nonzero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerInputGetBool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputGetBool>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an already existing native object; nothing is allocated or constructed.
    /// </summary>
    public PlayerInputGetBool(nint pointer)
        : base(pointer)
    {
    }

    public unsafe FsmBool storeBool
    {
        get
        {
            // Reads the reference stored at object pointer plus field offset; with offset 0x20 and
            // object 0x2000 it reads at 0x2020.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeBool);
            nint valuePtr = *(nint*)fieldAddress;
            // Unset field yields null rather than a wrapper around a zero pointer.
            if (valuePtr == 0)
            {
                return null;
            }
            // Wrapper comes from the object pool for the native FsmBool pointer.
            return Il2CppObjectPool.Get<FsmBool>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeBool);
            // The write barrier store keeps the garbage collector aware of the new reference;
            // assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
