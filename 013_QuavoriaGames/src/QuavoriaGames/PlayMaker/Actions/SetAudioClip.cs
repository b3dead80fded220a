/*
 * Wraps a native SetAudioClip action based on ComponentAction<AudioSource>, so managed code can
 * construct it, call Reset and OnEnter, and access its gameObject and audioClip fields. The static
 * constructor locates and initializes the native class, then caches two field handles and three
 * method handles that all later members use. Both overrides dispatch through the native object's
 * virtual table and convert a returned exception pointer into a managed throw. The properties
 * access raw reference slots at offsets supplied by the runtime.
 */
using System;
using UnityEngine;
using QuavoriaGames.PlayMaker;
using QuavoriaGames.PlayMaker.Actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// The generic base is closed over AudioSource; this wrapper holds no instance fields, so every
    /// value comes from the native object.
    /// </summary>
    public class SetAudioClip : ComponentAction<AudioSource>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr;
            // Looking the Reset slot up on the live object means a further native override is what
            // actually runs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265778, XrefRangeEnd = 265791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr;
            // Virtual lookup again, so OnEnter runs on the native object's real class; no argument
            // array is passed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            // Rethrows any exception raised inside native OnEnter as a managed exception before
            // returning.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return;
        }

        /// <summary>
        /// Creates a new native SetAudioClip, wraps it, then runs its native parameterless
        /// constructor; the cached class pointer must already be set, which the static constructor
        /// guarantees.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265791, XrefRangeEnd = 265794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetAudioClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr))
        {
            IntPtr ___exception_ptr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return;
        }

        /// <summary>
        /// Adopts an already existing native object and runs no native construction.
        /// </summary>
        public SetAudioClip(IntPtr pointer) : base(pointer)
        {
        }

        static SetAudioClip()
        {
            Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetAudioClip");
            // Class initialization has to finish before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr);
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr, "audioClip");
            // Each method handle is bound through a metadata token on this class; the wrappers
            // above call whatever these tokens resolve to.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr, 100664797);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr, 100664798);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioClip>.NativeClassPtr, 100664799);
        }

        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        /// <summary>
        /// Returns null when the native slot is zero, otherwise a pooled wrapper for the stored
        /// FsmOwnerDefault.
        /// </summary>
        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                IntPtr dst = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                return dst == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(dst);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the stored reference is visible to the
                // native collector; null is allowed for value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_audioClip;

        /// <summary>
        /// The clip is held as an FsmObject reference read from its offset on every access.
        /// </summary>
        public unsafe FsmObject audioClip
        {
            get
            {
                IntPtr dst = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip));
                return dst == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmObject>(dst);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled only by the static constructor; Reset and OnEnter read it for every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
