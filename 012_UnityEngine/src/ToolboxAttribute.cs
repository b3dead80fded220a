/*
 * Wraps the native ToolboxAttribute class from Toolbox.dll, which the other attribute wrappers
 * here derive from. Its static constructor caches the class pointer and the native constructor
 * handle. The parameterless constructor allocates a native object and runs that constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace UnityEngine;

public class ToolboxAttribute : Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static ToolboxAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolboxAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ToolboxAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolboxAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolboxAttribute>.NativeClassPtr, 100663632);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(158)]
    public unsafe ToolboxAttribute()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolboxAttribute>.NativeClassPtr))
    {
        // Invokes the native constructor on the freshly allocated object, and any native exception
        // is rethrown as a managed one by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer and passes it to the Attribute base; no native constructor
    /// runs.
    /// </summary>
    public ToolboxAttribute(nint pointer)
        : base(pointer)
    {
    }
}
