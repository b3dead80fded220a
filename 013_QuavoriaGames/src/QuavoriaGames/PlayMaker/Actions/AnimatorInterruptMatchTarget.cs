/*
 * Exposes a native IL2CPP AnimatorInterruptMatchTarget object to managed code as a
 * ComponentAction<Animator>. The static constructor resolves the native class, two field handles
 * by name and three method handles by token, and every other member relies on that having run. The
 * gameObject and completeMatch properties read and write references in place in native memory.
 * Reset and OnEnter dispatch virtually into native code, and the parameterless constructor
 * allocates a native object and runs its native constructor.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class AnimatorInterruptMatchTarget : ComponentAction<Animator>
    {
        /// <summary>
        /// Wraps an already existing native object at the given pointer; nothing is allocated and
        /// no native constructor runs.
        /// </summary>
        public AnimatorInterruptMatchTarget(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // The field's offset from the handle is added to the object's base address to find
                // where the reference is stored.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorInterruptMatchTarget.NativeFieldInfoPtr_gameObject);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Zero maps to null; any other pointer is wrapped through the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorInterruptMatchTarget.NativeFieldInfoPtr_gameObject);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)intPtr), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe FsmBool completeMatch
        {
            get
            {
                // Reads the FsmBool wrapper, not a bool; callers get null when the native field is
                // unset.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorInterruptMatchTarget.NativeFieldInfoPtr_completeMatch);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmBool>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorInterruptMatchTarget.NativeFieldInfoPtr_completeMatch);
                // The write barrier keeps the native GC aware of the stored reference; a null
                // value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)intPtr), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263507, XrefRangeEnd = 263510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Reset()
        {
            IntPtr intPtr;
            // Looks up the override on the object's actual native class before invoking, so a
            // subclass's Reset runs; a native exception surfaces in intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatorInterruptMatchTarget.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263510, XrefRangeEnd = 263518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnEnter()
        {
            IntPtr intPtr;
            // Dispatches virtually like Reset, then rethrows any native exception on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatorInterruptMatchTarget.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocation and construction are separate: il2cpp_object_new only reserves the native
        /// object, and the invoke below runs its native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263518, XrefRangeEnd = 263521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe AnimatorInterruptMatchTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorInterruptMatchTarget>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AnimatorInterruptMatchTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AnimatorInterruptMatchTarget()
        {
            // The class pointer is resolved before anything else, since every later lookup needs
            // it.
            Il2CppClassPointerStore<AnimatorInterruptMatchTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AnimatorInterruptMatchTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorInterruptMatchTarget>.NativeClassPtr);
            AnimatorInterruptMatchTarget.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorInterruptMatchTarget>.NativeClassPtr, "gameObject");
            // Field handles are found by name and later turned into offsets by the properties.
            AnimatorInterruptMatchTarget.NativeFieldInfoPtr_completeMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorInterruptMatchTarget>.NativeClassPtr, "completeMatch");
            // Method handles are found by metadata token rather than by name.
            AnimatorInterruptMatchTarget.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorInterruptMatchTarget>.NativeClassPtr, 100664332);
            AnimatorInterruptMatchTarget.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorInterruptMatchTarget>.NativeClassPtr, 100664333);
            AnimatorInterruptMatchTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorInterruptMatchTarget>.NativeClassPtr, 100664334);
        }

        /// <summary>
        /// Native field handle, set once by the static constructor and read on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_completeMatch;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
