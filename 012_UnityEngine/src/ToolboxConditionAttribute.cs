/*
 * Wraps the native ToolboxConditionAttribute class from Toolbox.dll, a ToolboxAttribute with no
 * members of its own beyond construction. The static constructor resolves the class and its
 * constructor handle. The parameterless constructor allocates a native object and runs that native
 * constructor.
 */
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class ToolboxConditionAttribute : ToolboxAttribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static ToolboxConditionAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolboxConditionAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ToolboxConditionAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolboxConditionAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolboxConditionAttribute>.NativeClassPtr, 100663633);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(158)]
    public unsafe ToolboxConditionAttribute()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolboxConditionAttribute>.NativeClassPtr))
    {
        // The native constructor runs after allocation by the chained this(nint) call. A native
        // exception is surfaced as a managed one on the following line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without calling a native constructor.
    /// </summary>
    public ToolboxConditionAttribute(nint pointer)
        : base(pointer)
    {
    }
}
