/*
 * Wraps a native PlayMakerJointBreak object from PlayMaker.dll so managed code can create one or
 * adopt one that already exists. The static constructor resolves the native class and two method
 * handles once. The parameterless constructor allocates a native instance from that class and runs
 * the native constructor handle on it. The pointer constructor takes over an existing instance
 * without running any native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
namespace PlayMaker
{
    public class PlayMakerJointBreak : PlayMakerProxyBase
    {
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayMakerJointBreak()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerJointBreak>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the freshly allocated object with a null argument
            // list, since it takes no parameters; a native exception comes back through the out
            // value instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(PlayMakerJointBreak.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a captured native exception on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object by its pointer; no native constructor runs on this
        /// path.
        /// </summary>
        public PlayMakerJointBreak(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_OnJointBreak_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayMakerJointBreak()
        {
            // The class pointer has to be stored first, because class init, both lookups below and
            // the parameterless constructor's allocation all read it.
            Il2CppClassPointerStore<PlayMakerJointBreak>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerJointBreak");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerJointBreak>.NativeClassPtr);
            // Both method handles are found by token inside the native class; the token values are
            // used exactly as given.
            PlayMakerJointBreak.NativeMethodInfoPtr_OnJointBreak_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerJointBreak>.NativeClassPtr, 100663590);
            PlayMakerJointBreak.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerJointBreak>.NativeClassPtr, 100663591);
        }
    }
}
