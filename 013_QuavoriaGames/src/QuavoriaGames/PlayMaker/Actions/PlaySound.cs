/*
 * Wraps a native PlaySound action object so managed code can create it, call it and read or write
 * its fields, while all real work happens in the IL2CPP runtime. The static constructor resolves
 * the native class, four fields by name and four methods by metadata token. Every instance member
 * later relies on those cached handles. Reset and OnEnter are looked up through the live object's
 * virtual table before each call, whereas DoPlaySound is called through its stored handle
 * directly. Every call checks the returned exception pointer, and the properties read and write
 * reference slots at offsets the runtime reports.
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
    /// Inherits FsmStateAction, and Reset and OnEnter override its virtual members; the wrapper
    /// keeps no instance state of its own, so every value is read from the native object the base
    /// points at.
    /// </summary>
    public class PlaySound : FsmStateAction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265745, XrefRangeEnd = 265755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            // Throws before any native call if this wrapper holds no native object; the returned
            // pointer is not reused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr;
            // Resolving the Reset slot on the object's actual native class means an override in a
            // native subclass runs rather than this class's own body; null is passed because the
            // method takes no arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            // A non-zero exception pointer from the invoke is turned into a managed exception
            // here, so a failure inside native Reset reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265755, XrefRangeEnd = 265757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr;
            // Same virtual-slot lookup as Reset, so OnEnter dispatches on the runtime type of the
            // native object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 265774, RefRangeEnd = 265775, XrefRangeStart = 265757, XrefRangeEnd = 265774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoPlaySound()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr;
            // No virtual lookup here: the cached handle is invoked as is, so this always runs
            // PlaySound's own DoPlaySound.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoPlaySound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return;
        }

        /// <summary>
        /// Allocates a fresh native PlaySound from the cached class pointer and wraps it through
        /// the pointer constructor, then runs the native parameterless constructor; allocation
        /// alone does not run native construction.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265775, XrefRangeEnd = 265778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlaySound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySound>.NativeClassPtr))
        {
            IntPtr ___exception_ptr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for instance the
        /// pointers that Il2CppObjectPool receives in the getters below.
        /// </summary>
        public PlaySound(IntPtr pointer) : base(pointer)
        {
        }

        static PlaySound()
        {
            // Every field and method lookup below is made against this class pointer, so it must
            // be resolved first.
            Il2CppClassPointerStore<PlaySound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlaySound");
            // Runs the native class initializer before any instance is built or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySound>.NativeClassPtr);
            // Field handles are looked up by name; their offsets are asked for again on every
            // property access instead of being stored.
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, "position");
            NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, "clip");
            NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, "volume");
            // Method handles come from metadata tokens rather than names; each wrapper method
            // invokes whichever native method its token resolves to.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100664793);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100664794);
            NativeMethodInfoPtr_DoPlaySound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100664795);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySound>.NativeClassPtr, 100664796);
        }

        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        /// <summary>
        /// Reads the pointer-sized slot at the field's offset inside the native object; a zero slot
        /// gives null instead of a wrapper.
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
                // Writes through the garbage collector's write barrier so the native heap tracks
                // the new reference; value is converted without the not-null check, so null is
                // accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_position;

        /// <summary>
        /// Same slot-and-offset access as gameObject, typed as FsmVector3.
        /// </summary>
        public unsafe FsmVector3 position
        {
            get
            {
                IntPtr dst = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
                return dst == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmVector3>(dst);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_clip;

        /// <summary>
        /// Same pattern for the clip field, exposed as FsmObject; a zero slot again reads back as
        /// null.
        /// </summary>
        public unsafe FsmObject clip
        {
            get
            {
                IntPtr dst = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
                return dst == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmObject>(dst);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_volume;

        /// <summary>
        /// volume is held as an FsmFloat reference, so reading it yields a wrapper object, not a
        /// float.
        /// </summary>
        public unsafe FsmFloat volume
        {
            get
            {
                IntPtr dst = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
                return dst == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(dst);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Written once by the static constructor and only read afterwards by the instance methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoPlaySound_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
