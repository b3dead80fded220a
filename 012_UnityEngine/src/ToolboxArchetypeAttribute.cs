/*
 * Wraps the native ToolboxArchetypeAttribute class from Toolbox.dll, a ToolboxAttribute whose
 * Process call returns an array of ToolboxAttribute objects. The static constructor caches the
 * class pointer and two method handles. Process dispatches virtually on the native side and wraps
 * the returned array, and the parameterless constructor allocates a native object and runs its
 * native constructor.
 */
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class ToolboxArchetypeAttribute : ToolboxAttribute
{
    private static readonly nint NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ToolboxAttribute_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static ToolboxArchetypeAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolboxArchetypeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ToolboxArchetypeAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolboxArchetypeAttribute>.NativeClassPtr);
        NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ToolboxAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolboxArchetypeAttribute>.NativeClassPtr, 100663630);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolboxArchetypeAttribute>.NativeClassPtr, 100663631);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ToolboxAttribute> Process()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The cached handle is resolved against the object's actual native class with
        // il2cpp_object_get_virtual_method, so a native subclass override runs instead of the base
        // method.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ToolboxAttribute_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ToolboxAttribute> result;
        // A zero pointer means the native call returned null, which becomes a managed null.
        // Otherwise the object pool supplies a wrapper for that native array.
        if (num != (nint)0)
        {
            nint ptr = num;
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ToolboxAttribute>>(ptr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(158)]
    public unsafe ToolboxArchetypeAttribute()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToolboxArchetypeAttribute>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that was just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running a native constructor.
    /// </summary>
    public ToolboxArchetypeAttribute(nint pointer)
        : base(pointer)
    {
    }
}
