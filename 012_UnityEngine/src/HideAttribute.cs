/*
 * Wraps the native HideAttribute class from Toolbox.dll. The static constructor resolves the
 * native class, runs its class initializer and looks up the parameterless constructor. The public
 * constructor allocates a native object and invokes that constructor on it, surfacing any native
 * exception as a managed one, while the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace UnityEngine
{
    public class HideAttribute : ToolboxConditionAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HideAttribute()
        {
            Il2CppClassPointerStore<HideAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "HideAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideAttribute>.NativeClassPtr);
            HideAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAttribute>.NativeClassPtr, 100663444);
        }

        [CallerCount(158)]
        [CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HideAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            // The constructor takes no arguments, so a null argument block is passed instead of a
            // stackalloc array.
            IntPtr returnvalue = IL2CPP.il2cpp_runtime_invoke(HideAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public HideAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
