/*
 * Exposes a native PlayMakerTriggerStay object to managed code and forwards its 3D trigger-stay
 * callback to it. The static constructor records the native class and resolves the OnTriggerStay
 * and constructor handles. OnTriggerStay sends the Collider as the single entry of a stack pointer
 * array and invokes the native method on this instance. The parameterless constructor creates and
 * initialises a native object, the pointer constructor adopts one, and all native calls rethrow
 * reported exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
namespace PlayMaker
{
    public class PlayMakerTriggerStay : PlayMakerProxyBase
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019436, XrefRangeEnd = 1019450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay(Collider other) {
            // Converts this to a native pointer before the argument is prepared; the result is
            // dropped, and the invoke does the conversion again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot is allocated per call for the Collider; other uses the plain
            // conversion, while this uses the NotNull one.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            // Calls the native OnTriggerStay on this instance, which takes the Collider from the
            // first slot of the array.
            IL2CPP.il2cpp_runtime_invoke(PlayMakerTriggerStay.NativeMethodInfoPtr_OnTriggerStay_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a reported native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayMakerTriggerStay()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerTriggerStay>.NativeClassPtr))
        {
            IntPtr exception;
            // With the object allocated by the chained call, this runs its native constructor
            // using a null argument list.
            IL2CPP.il2cpp_runtime_invoke(PlayMakerTriggerStay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native instance by pointer, running no native code.
        /// </summary>
        public PlayMakerTriggerStay(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Public_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayMakerTriggerStay()
        {
            // Stored first because class init, both lookups and later allocations depend on it.
            Il2CppClassPointerStore<PlayMakerTriggerStay>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerTriggerStay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerTriggerStay>.NativeClassPtr);
            // Resolves both handles by token in this class; they stay fixed for every later call.
            PlayMakerTriggerStay.NativeMethodInfoPtr_OnTriggerStay_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerTriggerStay>.NativeClassPtr, 100663584);
            PlayMakerTriggerStay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerTriggerStay>.NativeClassPtr, 100663585);
        }
    }
}
