/*
 * Wraps the native ToolboxSelfPropertyAttribute, a ToolboxPropertyAttribute subtype that adds no
 * members of its own here. The static constructor resolves the class, runs its native initializer
 * and looks up its protected parameterless constructor by metadata token. The public managed
 * constructor allocates a native object of this class, binds to it and invokes that constructor
 * with no arguments, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class ToolboxSelfPropertyAttribute : ToolboxPropertyAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        static ToolboxSelfPropertyAttribute()
        {
            Il2CppClassPointerStore<ToolboxSelfPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ToolboxSelfPropertyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolboxSelfPropertyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolboxSelfPropertyAttribute>.NativeClassPtr, 100663641);
        }
        
        [CallerCount(158)]
        [CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToolboxSelfPropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolboxSelfPropertyAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = default;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running a constructor; the parameterless
        /// constructor uses it before the native call.
        /// </summary>
        public ToolboxSelfPropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
