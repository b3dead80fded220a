/*
 * Exposes a native PlayMakerParticleCollision object to managed code and forwards its collision
 * callback to it. The static constructor runs before any instance use and fixes the native class
 * pointer plus the handles for OnParticleCollision and the constructor. OnParticleCollision packs
 * its one argument into a stack array and invokes the native method on this instance. The
 * constructors either build a new native object or adopt an existing pointer, and every native
 * call ends by rethrowing any exception it reported.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
namespace PlayMaker
{
    public class PlayMakerParticleCollision : PlayMakerProxyBase
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019464, XrefRangeEnd = 1019478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnParticleCollision(GameObject other) {
            // Converts this to its native pointer before the arguments are built; the result is
            // not kept, and the invoke below converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds the one argument, so each call avoids a heap allocation;
            // other goes through the plain conversion rather than the NotNull one used for this.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            // The slot array is passed as void**, and the native method reads the GameObject
            // pointer from its first entry.
            IL2CPP.il2cpp_runtime_invoke(PlayMakerParticleCollision.NativeMethodInfoPtr_OnParticleCollision_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Any exception reported by the native call is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayMakerParticleCollision()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerParticleCollision>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained call has already allocated the native object through il2cpp_object_new;
            // this step runs its native constructor with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PlayMakerParticleCollision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, so it skips both allocation and the native
        /// constructor.
        /// </summary>
        public PlayMakerParticleCollision(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_OnParticleCollision_Public_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayMakerParticleCollision()
        {
            // Stored before the class init and the lookups, which all read this pointer.
            Il2CppClassPointerStore<PlayMakerParticleCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerParticleCollision");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerParticleCollision>.NativeClassPtr);
            // Handles are resolved by token in the native class, once per process, and stay fixed
            // afterwards.
            PlayMakerParticleCollision.NativeMethodInfoPtr_OnParticleCollision_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerParticleCollision>.NativeClassPtr, 100663588);
            PlayMakerParticleCollision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerParticleCollision>.NativeClassPtr, 100663589);
        }
    }
}
