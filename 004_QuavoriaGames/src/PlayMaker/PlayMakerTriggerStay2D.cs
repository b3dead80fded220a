/*
 * Exposes a native PlayMakerTriggerStay2D object to managed code and forwards its 2D trigger-stay
 * callback to it. The static constructor resolves the native class and the OnTriggerStay2D and
 * constructor handles before any instance is used. OnTriggerStay2D puts the Collider2D pointer
 * into a one-slot stack array and invokes the native method on this object. Instances are either
 * built natively through allocation plus constructor or adopted from a pointer, with native
 * exceptions rethrown after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
namespace PlayMaker
{
    public class PlayMakerTriggerStay2D : PlayMakerProxyBase
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019450, XrefRangeEnd = 1019464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay2D(Collider2D other) {
            // Gets the native pointer of this first; the value is discarded, and the invoke below
            // converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The Collider2D argument fits in a single stack slot; other is converted with the
            // plain call, unlike this, which uses NotNull.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            // The native OnTriggerStay2D runs against this instance and reads its Collider2D from
            // the array.
            IL2CPP.il2cpp_runtime_invoke(PlayMakerTriggerStay2D.NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows on the managed side if the native call captured an exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayMakerTriggerStay2D()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerTriggerStay2D>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained call has allocated the object; this step runs its native constructor,
            // which takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(PlayMakerTriggerStay2D.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object by pointer; no native constructor runs.
        /// </summary>
        public PlayMakerTriggerStay2D(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayMakerTriggerStay2D()
        {
            // The class pointer comes first, since class init, the method lookups and instance
            // allocation all read it.
            Il2CppClassPointerStore<PlayMakerTriggerStay2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerTriggerStay2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerTriggerStay2D>.NativeClassPtr);
            // Both handles are resolved by token within this class once and reused afterwards.
            PlayMakerTriggerStay2D.NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerTriggerStay2D>.NativeClassPtr, 100663586);
            PlayMakerTriggerStay2D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerTriggerStay2D>.NativeClassPtr, 100663587);
        }
    }
}
