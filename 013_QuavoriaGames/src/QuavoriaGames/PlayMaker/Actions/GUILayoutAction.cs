/*
 * Wraps a native game-runtime object through Il2CppInterop so managed code can read and write its
 * two array fields and call its native getter, Reset and constructor. The static constructor
 * resolves the native class once, along with its fields by name and its methods by metadata token.
 * Every member afterwards relies on those cached pointers. The field accessors read and write
 * native memory directly at each field's offset. The property and Reset go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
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

public class GUILayoutAction : FsmStateAction
{
    private static readonly nint NativeFieldInfoPtr_layoutOptions;

    private static readonly nint NativeFieldInfoPtr_options;

    private static readonly nint NativeMethodInfoPtr_get_LayoutOptions_Public_get_Il2CppReferenceArray_1_GUILayoutOption_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs before any member is used. The native class is initialised before its field and method
    /// handles are looked up, so its native static state exists before any member reaches it.
    /// </summary>
    static GUILayoutAction()
    {
        Il2CppClassPointerStore<GUILayoutAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUILayoutAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILayoutAction>.NativeClassPtr);
        NativeFieldInfoPtr_layoutOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutAction>.NativeClassPtr, "layoutOptions");
        NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutAction>.NativeClassPtr, "options");
        NativeMethodInfoPtr_get_LayoutOptions_Public_get_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutAction>.NativeClassPtr, 100665268);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutAction>.NativeClassPtr, 100665269);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutAction>.NativeClassPtr, 100665270);
    }

    public unsafe Il2CppReferenceArray<GUILayoutOption> LayoutOptions
    {
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 269121, RefRangeEnd = 269146, XrefRangeStart = 269114, XrefRangeEnd = 269121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** obj = null;
            // No arguments are passed, so the argument pointer stays null. A native exception
            // comes back through value instead of being thrown, and the next line turns it into a
            // managed exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutOptions_Public_get_Il2CppReferenceArray_1_GUILayoutOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null. Otherwise the object pool supplies a managed wrapper for
            // the returned native array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GUILayoutOption>>(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269146, XrefRangeEnd = 269150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** obj = null;
        // The method handle is first resolved against the object's runtime class, so a native
        // override of Reset in a subclass is the one that runs.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(338)]
    [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GUILayoutAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUILayoutAction>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        void** obj = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for cases where a
    /// pointer to an already-built instance is at hand.
    /// </summary>
    public GUILayoutAction(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<LayoutOption> layoutOptions
    {
        get
        {
            // Reads the raw reference stored at the field's offset inside the native object. A
            // zero reference becomes null, and any other value is wrapped through the object pool.
            return *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutOptions)) switch
            {
                0 => null,
                var intPtr => Il2CppObjectPool.Get<Il2CppReferenceArray<LayoutOption>>(intPtr),
            };
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a plain memory
            // write, so the collector is told about the new reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<UnityEngine.GUILayoutOption> options
    {
        get
        {
            // The same offset read as layoutOptions, but typed as an array of
            // UnityEngine.GUILayoutOption.
            return *(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)) switch
            {
                0 => null,
                var intPtr => Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GUILayoutOption>>(intPtr),
            };
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
