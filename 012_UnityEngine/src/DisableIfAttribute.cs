/*
 * Wraps the native DisableIfAttribute, which extends ComparisonAttribute and inherits its source
 * handle and value-to-match properties. Its constructor allocates an object of the
 * DisableIfAttribute class and runs that class's own two-argument native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityEngine;

public class DisableIfAttribute : ComparisonAttribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

    static DisableIfAttribute()
    {
        Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "DisableIfAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr, 100663440);
    }

    /// <summary>
    /// The chain through this(pointer) reaches ComparisonAttribute's pointer constructor, which
    /// runs no native code. As a result, only the native DisableIfAttribute constructor runs, and
    /// it runs once.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 227052, RefRangeEnd = 227055, XrefRangeStart = 227052, XrefRangeEnd = 227055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DisableIfAttribute(string sourceHandle, Il2CppSystem.Object valueToMatch) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableIfAttribute>.NativeClassPtr))
    {
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(sourceHandle);
        // A null valueToMatch is passed as a zero pointer and does not throw.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(valueToMatch);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisableIfAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public DisableIfAttribute(System.IntPtr pointer) : base(pointer) { }
}
