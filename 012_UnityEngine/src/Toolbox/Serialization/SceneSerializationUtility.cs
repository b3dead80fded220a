/*
 * Static bridge to a native Toolbox.dll class, exposing its OnCacheRefreshed delegate field,
 * native subscribe and unsubscribe methods for it, and an InvalidSceneIndex value. The static
 * constructor resolves the class, runs native class initialization and caches one field handle
 * plus three method handles, and every member depends on those handles. Field access reads and
 * writes native static storage directly, while the add, remove and getter members call native
 * methods and rethrow native exceptions as managed ones.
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

namespace Toolbox.Serialization;

public abstract class SceneSerializationUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Located by field name; the three method handles below are located by metadata token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnCacheRefreshed;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnCacheRefreshed_Public_Static_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnCacheRefreshed_Public_Static_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InvalidSceneIndex_Internal_Static_get_Int32_0;

    public unsafe static Il2CppSystem.Action OnCacheRefreshed
    {
        get
        {
            IntPtr num = default(IntPtr);
            // Copies the field's raw object pointer into num; a zero pointer means no delegate is
            // stored.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnCacheRefreshed, (void*)(&num));
            IntPtr intPtr = num;
            if (!(intPtr == IntPtr.Zero))
            {
                // A non-zero pointer is mapped to its managed wrapper through the object pool.
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            return null;
        }
        set
        {
            // Writes the native pointer straight into the field, so this replaces the whole
            // delegate instead of combining it as add_OnCacheRefreshed does.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnCacheRefreshed, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170590, XrefRangeEnd = 1170597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe static void add_OnCacheRefreshed(Il2CppSystem.Action value)
    {
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack, holding the delegate's native pointer as the
        // single argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // IntPtr.Zero is the instance argument because the target method is static.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnCacheRefreshed_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170597, XrefRangeEnd = 1170604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe static void remove_OnCacheRefreshed(Il2CppSystem.Action value)
    {
        IntPtr intPtr = default(IntPtr);
        // Same calling pattern as add_OnCacheRefreshed, but aimed at the native remove method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnCacheRefreshed_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static int InvalidSceneIndex
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Static call with no arguments, so both the instance and argument pointers are empty.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvalidSceneIndex_Internal_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed Int32; unboxing yields a pointer to the raw value,
            // which is read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    static SceneSerializationUtility()
    {
        Il2CppClassPointerStore<SceneSerializationUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "Toolbox.Serialization", "SceneSerializationUtility");
        // Native class initialization runs before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSerializationUtility>.NativeClassPtr);
        NativeFieldInfoPtr_OnCacheRefreshed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSerializationUtility>.NativeClassPtr, "OnCacheRefreshed");
        // Tokens 100663739 to 100663741 select add, remove and the InvalidSceneIndex getter in
        // that order.
        NativeMethodInfoPtr_add_OnCacheRefreshed_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSerializationUtility>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_remove_OnCacheRefreshed_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSerializationUtility>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_get_InvalidSceneIndex_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSerializationUtility>.NativeClassPtr, 100663741);
    }

    /// <summary>
    /// Wraps an existing native object; the class is abstract, so only subclasses use this.
    /// </summary>
    public SceneSerializationUtility(IntPtr pointer)
        : base(pointer)
    {
    }
}
