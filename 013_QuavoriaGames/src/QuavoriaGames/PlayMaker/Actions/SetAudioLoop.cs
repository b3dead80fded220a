/*
 * Wraps a native SetAudioLoop action based on ComponentAction<AudioSource>, letting managed code
 * build it, call Reset and OnEnter, and get or set its gameObject and loop fields. Its static
 * constructor resolves and initializes the native class and caches the field and method handles
 * that every other member reads. Reset and OnEnter find their target through the object's virtual
 * table, then raise any native exception as a managed one. The two properties use raw pointer
 * slots at runtime-reported offsets, writing through the GC barrier.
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
    /// Carries no managed state of its own; values live in the native object referenced by the base
    /// wrapper.
    /// </summary>
    public class SetAudioLoop : ComponentAction<AudioSource>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr;
            // Dispatch goes through the object's virtual table, so the most derived native Reset
            // is the one invoked.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265794, XrefRangeEnd = 265805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr;
            // Native OnEnter runs with no arguments; its result is not used.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            // Failures inside native OnEnter surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return;
        }

        /// <summary>
        /// Allocates a native SetAudioLoop, wraps the new pointer, then invokes the native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265805, XrefRangeEnd = 265808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetAudioLoop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAudioLoop>.NativeClassPtr))
        {
            IntPtr ___exception_ptr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return;
        }

        /// <summary>
        /// Takes ownership of no allocation: it only wraps a pointer that already refers to a live
        /// native object.
        /// </summary>
        public SetAudioLoop(IntPtr pointer) : base(pointer)
        {
        }

        static SetAudioLoop()
        {
            Il2CppClassPointerStore<SetAudioLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetAudioLoop");
            // Initializes the native class so its static data is ready before the lookups below
            // use it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAudioLoop>.NativeClassPtr);
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioLoop>.NativeClassPtr, "gameObject");
            // Found by name like gameObject; the offset is fetched again at each property access.
            NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAudioLoop>.NativeClassPtr, "loop");
            // Method handles are bound by metadata token; each must resolve before the matching
            // wrapper is called.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioLoop>.NativeClassPtr, 100664800);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioLoop>.NativeClassPtr, 100664801);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAudioLoop>.NativeClassPtr, 100664802);
        }

        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // Dereferences the field slot; zero maps to null, any other pointer to an
                // FsmOwnerDefault wrapper.
                IntPtr dst = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                return dst == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(dst);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier; a null value is accepted
                // because the conversion skips the not-null check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_loop;

        /// <summary>
        /// The loop flag is held as an FsmBool object, so a zero slot reads back as null rather
        /// than false.
        /// </summary>
        public unsafe FsmBool loop
        {
            get
            {
                IntPtr dst = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
                return dst == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(dst);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the FsmBool reference with the same barrier-protected store as
                // gameObject.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and read on every Reset call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
