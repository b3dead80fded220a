/*
 * Exposes a native PlayMakerTriggerExit object to managed code and forwards its 3D trigger-exit
 * callback to it. The static constructor fixes the native class pointer and the handles for
 * OnTriggerExit and the constructor. OnTriggerExit builds a one-entry native argument array from
 * the Collider and invokes the native method on this instance. New instances are allocated and
 * constructed natively, or adopted from an existing pointer, and each native call rethrows any
 * exception it reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
namespace PlayMaker
{
    public class PlayMakerTriggerExit : PlayMakerProxyBase
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019408, XrefRangeEnd = 1019422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other) {
            // Converts this to its native pointer first; the value is not stored, and the invoke
            // converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the Collider pointer; other uses the plain conversion, while
            // this is converted with the NotNull variant.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            // Invokes the native OnTriggerExit on this instance; the argument is read from the
            // slot array, and any exception lands in the out value.
            IL2CPP.il2cpp_runtime_invoke(PlayMakerTriggerExit.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Raises the captured native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayMakerTriggerExit()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerTriggerExit>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained call has allocated the native object; this step runs its parameterless
            // native constructor.
            IL2CPP.il2cpp_runtime_invoke(PlayMakerTriggerExit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object by pointer; no native constructor runs.
        /// </summary>
        public PlayMakerTriggerExit(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayMakerTriggerExit()
        {
            // Set first, since class init, the lookups and instance allocation all use this
            // pointer.
            Il2CppClassPointerStore<PlayMakerTriggerExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerTriggerExit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerTriggerExit>.NativeClassPtr);
            // Handles are found by token in this class once and then reused by every call.
            PlayMakerTriggerExit.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerTriggerExit>.NativeClassPtr, 100663580);
            PlayMakerTriggerExit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerTriggerExit>.NativeClassPtr, 100663581);
        }
    }
}
