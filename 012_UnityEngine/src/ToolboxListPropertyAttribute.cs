/*
 * Wraps the native ToolboxListPropertyAttribute, a ToolboxPropertyAttribute subtype that adds no
 * members of its own here. The static constructor resolves the class, runs its native initializer
 * and looks up its public parameterless constructor by metadata token. The managed parameterless
 * constructor allocates a native object, binds this wrapper to it and invokes that constructor,
 * turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class ToolboxListPropertyAttribute : ToolboxPropertyAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ToolboxListPropertyAttribute()
        {
            Il2CppClassPointerStore<ToolboxListPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ToolboxListPropertyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolboxListPropertyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolboxListPropertyAttribute>.NativeClassPtr, 100663639);
        }
        
        [CallerCount(158)]
        [CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToolboxListPropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolboxListPropertyAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = default;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running a constructor; used by the
        /// parameterless constructor before the native call.
        /// </summary>
        public ToolboxListPropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
