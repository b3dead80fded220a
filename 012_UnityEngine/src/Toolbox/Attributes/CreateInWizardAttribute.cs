/*
 * Managed wrapper that lets code create a native attribute object from Toolbox.dll through the
 * IL2CPP runtime. The static constructor runs first: it resolves the native class, runs its native
 * static initialization and caches the parameterless constructor's method handle by metadata
 * token. The public parameterless constructor then allocates a native object and invokes that
 * cached constructor on it.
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

namespace Toolbox.Attributes;

public class CreateInWizardAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Set once by the static constructor and used for every parameterless construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(158)]
    [CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateInWizardAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateInWizardAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed; a native exception comes back through intPtr instead of being
        // thrown.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a native exception from the constructor call into a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CreateInWizardAttribute()
    {
        Il2CppClassPointerStore<CreateInWizardAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "Toolbox.Attributes", "CreateInWizardAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateInWizardAttribute>.NativeClassPtr);
        // The lookup uses the class pointer stored two lines above, so this order is required.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateInWizardAttribute>.NativeClassPtr, 100663742);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public CreateInWizardAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
