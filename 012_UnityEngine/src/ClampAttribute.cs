/*
 * Wraps a native ClampAttribute object so managed code can read its minimum and maximum floats. A
 * static constructor resolves the native class, two field handles and five method handles once,
 * and every instance member then uses them. MinValue and MaxValue call the native getters through
 * the runtime's invoke path and unbox the float. The two backing-field properties skip those
 * getters and read or write the float directly in the object's memory at the field offset. The
 * only constructor here wraps a native pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class ClampAttribute : PropertyAttribute
{
    /// <summary>
    /// Field handles are found by their backing-field names, and the offsets read from them locate
    /// each float inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MinValue_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MaxValue_k__BackingField;
    /// <summary>
    /// Method handles are looked up by metadata token on the class, and each stays zero until the
    /// static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinValue_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MinValue_Private_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MaxValue_Private_set_Void_Single_0;

    public unsafe float MinValue
    {
        [CallerCount(0)]
        get
        {
            // The getter takes no arguments. The native getter returns the float boxed, so any
            // native exception reported in intPtr2 is rethrown first, and then the result is
            // unboxed and dereferenced.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValue_Public_get_Single_0, intPtr, (void**)0, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe float MaxValue
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0, intPtr, (void**)0, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Wraps an already existing native object pointer without running any native constructor.
    /// </summary>
    public ClampAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    static ClampAttribute()
    {
        // The class pointer must be set before the lookups below, because they all take it as
        // input. class_init runs the native static initialization before any member is used.
        Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ClampAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__MinValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, "<MinValue>k__BackingField");
        NativeFieldInfoPtr__MaxValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, "<MaxValue>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_get_MinValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_set_MinValue_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_set_MaxValue_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampAttribute>.NativeClassPtr, 100663311);
    }

    public unsafe float _MinValue_k__BackingField
    {
        get
        {
            // Reads straight from memory. With a field offset of 16, for example, the float sits
            // 16 bytes past the native object pointer.
            return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValue_k__BackingField));
        }
        set
        {
            *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValue_k__BackingField)) = value;
        }
    }

    public unsafe float _MaxValue_k__BackingField
    {
        get
        {
            return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField));
        }
        set
        {
            *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField)) = value;
        }
    }
}
