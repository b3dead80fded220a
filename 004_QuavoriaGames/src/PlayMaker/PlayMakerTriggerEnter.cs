/*
 * Exposes a native PlayMakerTriggerEnter object to managed code and forwards its 3D trigger-enter
 * callback to it. The static constructor records the native class and looks up the handles for
 * OnTriggerEnter and the constructor. OnTriggerEnter passes the Collider as a single native
 * pointer and invokes the handle on this instance. The parameterless constructor allocates and
 * constructs a new native object, while the pointer constructor adopts an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
namespace PlayMaker
{
    public class PlayMakerTriggerEnter : PlayMakerProxyBase
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019380, XrefRangeEnd = 1019394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other) {
            // Takes the native pointer of this before the argument slot is filled; the value is
            // dropped, and the invoke converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot is enough for the single Collider argument; unlike this, other is
            // converted with the plain call, not the NotNull one.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            // Invokes the native OnTriggerEnter on this instance, reading the argument from the
            // slot array, and captures any native exception in the out value.
            IL2CPP.il2cpp_runtime_invoke(PlayMakerTriggerEnter.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Converts the captured native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayMakerTriggerEnter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerTriggerEnter>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object that the chained il2cpp_object_new call
            // produced; the null argument list matches its empty signature.
            IL2CPP.il2cpp_runtime_invoke(PlayMakerTriggerEnter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native instance by pointer; nothing native runs here.
        /// </summary>
        public PlayMakerTriggerEnter(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayMakerTriggerEnter()
        {
            // The class pointer is set before anything else, since every later step in this
            // constructor and the instance allocation depend on it.
            Il2CppClassPointerStore<PlayMakerTriggerEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "", "PlayMakerTriggerEnter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerTriggerEnter>.NativeClassPtr);
            // Both handles are looked up by token within the class just resolved.
            PlayMakerTriggerEnter.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerTriggerEnter>.NativeClassPtr, 100663576);
            PlayMakerTriggerEnter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerTriggerEnter>.NativeClassPtr, 100663577);
        }
    }
}
