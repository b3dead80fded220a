/*
 * Exposes a native PlayMakerTriggerExit2D object to managed code and forwards its 2D trigger-exit
 * callback to it. The static constructor runs before any instance work and fixes the native class
 * plus the OnTriggerExit2D and constructor handles. OnTriggerExit2D wraps its Collider2D in a
 * single-entry pointer array and invokes the native method on this object. Construction either
 * allocates and initialises a native object or adopts an existing pointer, and native exceptions
 * are rethrown after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
namespace PlayMaker
{
    public class PlayMakerTriggerExit2D : PlayMakerProxyBase
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019422, XrefRangeEnd = 1019436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit2D(Collider2D other) {
            // Takes the native pointer of this up front; it is discarded, and the invoke converts
            // this a second time.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot carries the Collider2D; the plain conversion is used for other,
            // while this gets the NotNull one.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            // The native OnTriggerExit2D runs on this instance and reads its argument from the
            // array's first slot.
            IL2CPP.il2cpp_runtime_invoke(PlayMakerTriggerExit2D.NativeMethodInfoPtr_OnTriggerExit2D_Public_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows any exception the native call reported.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayMakerTriggerExit2D()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerTriggerExit2D>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object allocated by the chained il2cpp_object_new
            // call, passing no arguments.
            IL2CPP.il2cpp_runtime_invoke(PlayMakerTriggerExit2D.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; allocation and native construction are both skipped.
        /// </summary>
        public PlayMakerTriggerExit2D(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Public_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayMakerTriggerExit2D()
        {
            // The class pointer must exist before class init, the lookups below and any instance
            // allocation.
            Il2CppClassPointerStore<PlayMakerTriggerExit2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerTriggerExit2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerTriggerExit2D>.NativeClassPtr);
            // Both handles are looked up by token in this class, once for the process.
            PlayMakerTriggerExit2D.NativeMethodInfoPtr_OnTriggerExit2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerTriggerExit2D>.NativeClassPtr, 100663582);
            PlayMakerTriggerExit2D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerTriggerExit2D>.NativeClassPtr, 100663583);
        }
    }
}
