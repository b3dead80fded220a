/*
 * Exposes a native PlayMakerTriggerEnter2D object to managed code and forwards its 2D
 * trigger-enter callback to it. Before any instance is used, the static constructor resolves the
 * native class and the handles for OnTriggerEnter2D and the constructor. OnTriggerEnter2D places
 * the Collider2D pointer in a one-slot stack array and invokes the native method on this object.
 * Native exceptions from every call are captured and rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
namespace PlayMaker
{
    public class PlayMakerTriggerEnter2D : PlayMakerProxyBase
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019394, XrefRangeEnd = 1019408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter2D(Collider2D other) {
            // Converts this to a native pointer ahead of time; the result is discarded, and the
            // invoke call repeats the conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single Collider2D argument fits in one stack slot; it is converted with the
            // plain call, whereas this uses the NotNull form.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            // The native method receives this instance and reads its Collider2D from the first
            // slot of the array.
            IL2CPP.il2cpp_runtime_invoke(PlayMakerTriggerEnter2D.NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows on the managed side when the native call reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayMakerTriggerEnter2D()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerTriggerEnter2D>.NativeClassPtr))
        {
            IntPtr exception;
            // Native construction happens in two steps: the chained call allocates the object, and
            // this call runs its constructor with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PlayMakerTriggerEnter2D.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; no allocation or native constructor is
        /// involved.
        /// </summary>
        public PlayMakerTriggerEnter2D(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayMakerTriggerEnter2D()
        {
            // The class pointer is recorded first because class init, the method lookups and later
            // allocations all read it.
            Il2CppClassPointerStore<PlayMakerTriggerEnter2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerTriggerEnter2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerTriggerEnter2D>.NativeClassPtr);
            // Resolves the method handles by token within this native class; both stay fixed for
            // the life of the process.
            PlayMakerTriggerEnter2D.NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerTriggerEnter2D>.NativeClassPtr, 100663578);
            PlayMakerTriggerEnter2D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerTriggerEnter2D>.NativeClassPtr, 100663579);
        }
    }
}
