/*
 * Exposes a native IL2CPP AnimatorCrossFade object to managed code as a ComponentAction<Animator>,
 * holding no data of its own beyond the native pointer. The static constructor resolves the native
 * class once, then looks up field handles by name and method handles by metadata token; every
 * other member relies on those handles being set first. Properties read or write reference fields
 * in place on the native object, wrapping non-zero pointers through Il2CppObjectPool. Methods
 * forward to native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Each wrapper instance is only a view over native memory at this.Pointer, so two wrappers
    /// over the same pointer see the same field values.
    /// </summary>
    public class AnimatorCrossFade : ComponentAction<Animator>
    {
        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public AnimatorCrossFade(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // The field's byte offset is added to the object's base address; for example, a
                // base of 0x1000 and an offset of 0x18 read the reference stored at 0x1018.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCrossFade.NativeFieldInfoPtr_gameObject);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // pool supplies a managed wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCrossFade.NativeFieldInfoPtr_gameObject);
                // The write goes through the GC write barrier so the native collector tracks the
                // new reference; assigning null stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)intPtr), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe FsmString stateName
        {
            get
            {
                // Uses the same offset-then-dereference read as gameObject, just with this field's
                // own handle.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCrossFade.NativeFieldInfoPtr_stateName);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmString>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCrossFade.NativeFieldInfoPtr_stateName);
                // A null value clears the native reference, as for the other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)intPtr), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe FsmFloat transitionDuration
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCrossFade.NativeFieldInfoPtr_transitionDuration);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCrossFade.NativeFieldInfoPtr_transitionDuration);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)intPtr), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe FsmInt layer
        {
            get
            {
                // Reads the FsmInt wrapper, not an int, so callers must dereference its value
                // themselves.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCrossFade.NativeFieldInfoPtr_layer);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmInt>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCrossFade.NativeFieldInfoPtr_layer);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)intPtr), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe FsmFloat normalizedTime
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCrossFade.NativeFieldInfoPtr_normalizedTime);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr2);
            }
            set
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorCrossFade.NativeFieldInfoPtr_normalizedTime);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)intPtr), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe Animator animator
        {
            // The getter runs native code on every access instead of reading a field, so any null
            // result comes from the native side.
            [CachedScanResults(RefRangeStart = 22831, RefRangeEnd = 22876, XrefRangeStart = 22831, XrefRangeEnd = 22876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(45)]
            get
            {
                IntPtr intPtr;
                // The method handle is invoked directly rather than through a virtual lookup, with
                // no argument array; a native exception comes back through intPtr instead of being
                // thrown.
                IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(AnimatorCrossFade.NativeMethodInfoPtr_get_animator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero exception pointer from the invoke into a managed exception, so
                // no result is returned after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(objectPointer);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263470, XrefRangeEnd = 263485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Reset()
        {
            IntPtr intPtr;
            // Resolves the override on the object's actual native class first, so a native
            // subclass's Reset runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatorCrossFade.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263485, XrefRangeEnd = 263504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnEnter()
        {
            IntPtr intPtr;
            // Uses the same virtual dispatch as Reset, so the most derived native OnEnter runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatorCrossFade.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating an object takes two steps: il2cpp_object_new only allocates the native
        /// instance, and the invoke below then runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263504, XrefRangeEnd = 263507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe AnimatorCrossFade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorCrossFade>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AnimatorCrossFade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AnimatorCrossFade()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<AnimatorCrossFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AnimatorCrossFade");
            // Initializing the native class before use makes sure its static state exists before
            // any member of it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorCrossFade>.NativeClassPtr);
            // Fields are looked up by name; each handle later yields the offset used by the
            // matching property.
            AnimatorCrossFade.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCrossFade>.NativeClassPtr, "gameObject");
            AnimatorCrossFade.NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCrossFade>.NativeClassPtr, "stateName");
            AnimatorCrossFade.NativeFieldInfoPtr_transitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCrossFade>.NativeClassPtr, "transitionDuration");
            AnimatorCrossFade.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCrossFade>.NativeClassPtr, "layer");
            AnimatorCrossFade.NativeFieldInfoPtr_normalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorCrossFade>.NativeClassPtr, "normalizedTime");
            // Methods are looked up by metadata token rather than by name.
            AnimatorCrossFade.NativeMethodInfoPtr_get_animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCrossFade>.NativeClassPtr, 100664328);
            AnimatorCrossFade.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCrossFade>.NativeClassPtr, 100664329);
            AnimatorCrossFade.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCrossFade>.NativeClassPtr, 100664330);
            AnimatorCrossFade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorCrossFade>.NativeClassPtr, 100664331);
        }

        /// <summary>
        /// Native field handle, set once in the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_stateName;

        private static readonly IntPtr NativeFieldInfoPtr_transitionDuration;

        private static readonly IntPtr NativeFieldInfoPtr_layer;

        private static readonly IntPtr NativeFieldInfoPtr_normalizedTime;

        /// <summary>
        /// Native method handle that the animator getter invokes directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_animator_Private_get_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        /// <summary>
        /// Native constructor handle, run by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
