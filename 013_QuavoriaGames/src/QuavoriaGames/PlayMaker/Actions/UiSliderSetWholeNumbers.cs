/*
 * Presents a native IL2CPP class to managed code as a PlayMaker ComponentAction over a UI Slider,
 * and forwards every call and field access to the native object behind this handle. The static
 * constructor resolves the native class once and caches pointers to its fields and methods, and
 * every later member relies on those cached pointers. The lifecycle methods and DoSetValue run the
 * native implementations through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The properties read and write native fields in place, at offsets looked up on each
 * access.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// An instance is only a handle: its identity is the native object pointer given to the base
    /// constructor, so two handles for the same pointer see the same field values.
    /// </summary>
    public class UiSliderSetWholeNumbers : ComponentAction<UnityEngine.UI.Slider>
    {
        /// <summary>
        /// Opaque native field descriptors; the properties turn them into byte offsets through
        /// il2cpp_field_get_offset each time they are read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;
        private static readonly IntPtr NativeFieldInfoPtr_wholeNumbers;
        private static readonly IntPtr NativeFieldInfoPtr_resetOnExit;
        private static readonly IntPtr NativeFieldInfoPtr_slider;
        private static readonly IntPtr NativeFieldInfoPtr_originalValue;
        /// <summary>
        /// Native method descriptors for the calls below; the virtual ones are resolved again on
        /// each call against the object's runtime type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoSetValue_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UiSliderSetWholeNumbers()
        {
            // The class pointer must be resolved and the class initialized first, because every
            // field and method lookup that follows is made against it.
            Il2CppClassPointerStore<UiSliderSetWholeNumbers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiSliderSetWholeNumbers");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiSliderSetWholeNumbers>.NativeClassPtr);
            // Fields are found by their native name string, so the strings here, not the C#
            // property names, must match the native class.
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetWholeNumbers>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_wholeNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetWholeNumbers>.NativeClassPtr, "wholeNumbers");
            NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetWholeNumbers>.NativeClassPtr, "resetOnExit");
            NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetWholeNumbers>.NativeClassPtr, "slider");
            NativeFieldInfoPtr_originalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetWholeNumbers>.NativeClassPtr, "originalValue");
            // Methods are found by metadata token rather than by name, so each token has to match
            // the loaded assembly.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetWholeNumbers>.NativeClassPtr, 100668499);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetWholeNumbers>.NativeClassPtr, 100668500);
            NativeMethodInfoPtr_DoSetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetWholeNumbers>.NativeClassPtr, 100668501);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetWholeNumbers>.NativeClassPtr, 100668502);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetWholeNumbers>.NativeClassPtr, 100668503);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // Throws before any native call if this handle has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* exc = null;
            // The method is looked up virtually on the object itself, so an override in a native
            // subclass runs instead of this class's own implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            // Throws a managed exception when the invoke wrote a nonzero exception pointer;
            // otherwise it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289384, XrefRangeEnd = 289397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* exc = null;
            // Uses the same virtual dispatch as Reset, so a native override of OnEnter is the one
            // that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289397, XrefRangeEnd = 289403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoSetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* exc = null;
            // Unlike the lifecycle methods, the cached pointer is invoked directly with no virtual
            // lookup, so no subclass override can replace it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289403, XrefRangeEnd = 289409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* exc = null;
            // Uses the same virtual dispatch as Reset; a native exception from OnExit surfaces
            // here as a managed throw.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289409, XrefRangeEnd = 289412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UiSliderSetWholeNumbers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiSliderSetWholeNumbers>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* exc = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds to a native object that already exists, without running any native constructor.
        /// </summary>
        public UiSliderSetWholeNumbers(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // The field address is the object's base address plus the field offset, computed
                // again on every access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FsmOwnerDefault result;
                // A zero pointer in the native field maps to null instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native
                    // pointer.
                    result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so that the collector tracks the new
                // reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as gameObject, and returns null when the native
        /// field is empty.
        /// </summary>
        public unsafe FsmBool wholeNumbers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wholeNumbers));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FsmBool result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmBool>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wholeNumbers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-field pattern as wholeNumbers, over a separate native field of the same
        /// type.
        /// </summary>
        public unsafe FsmBool resetOnExit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FsmBool result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmBool>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Slider reference, read and written through the same offset and
        /// write-barrier pattern.
        /// </summary>
        public unsafe UnityEngine.UI.Slider slider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.UI.Slider result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field, so it is read and written in place with no wrapper and no write barrier,
        /// since it holds no object reference.
        /// </summary>
        public unsafe bool originalValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalValue));
                // Reads the bool straight from native memory at the field's offset.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                // The raw store at the computed address changes the native object directly and is
                // seen at once by native code.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalValue)) = value;
            }
        }
    }
}
