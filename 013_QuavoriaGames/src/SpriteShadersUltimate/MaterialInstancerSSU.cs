/*
 * Wraps a native IL2CPP object of the class of the same name in the game assembly, so that managed
 * code can create one and call its Awake. The static constructor resolves the native class and its
 * method handles once. Each member then forwards to the runtime through those handles and turns a
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SpriteShadersUltimate
{
    public class MaterialInstancerSSU : InstancerSSU
    {
        /// <summary>
        /// The class pointer has to be stored and the class initialized before the method lookups,
        /// because each lookup reads that stored pointer.
        /// </summary>
        static MaterialInstancerSSU()
        {
            Il2CppClassPointerStore<MaterialInstancerSSU>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpriteShadersUltimate", "MaterialInstancerSSU");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialInstancerSSU>.NativeClassPtr);
            MaterialInstancerSSU.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialInstancerSSU>.NativeClassPtr, 100663874);
            MaterialInstancerSSU.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialInstancerSSU>.NativeClassPtr, 100663875);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258304, XrefRangeEnd = 258334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr num;
            // Awake takes no arguments, so the argument array is null; num receives any exception
            // that the native call raised.
            IL2CPP.il2cpp_runtime_invoke(MaterialInstancerSSU.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Throws a managed exception when num is non-zero, so native failures are not silently
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(77)]
        [CachedScanResults(RefRangeStart = 117, RefRangeEnd = 194, XrefRangeStart = 117, XrefRangeEnd = 194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MaterialInstancerSSU() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialInstancerSSU>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(MaterialInstancerSSU.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public MaterialInstancerSSU(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
