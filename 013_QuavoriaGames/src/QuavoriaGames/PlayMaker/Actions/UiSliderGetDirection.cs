/*
 * Exposes a native IL2CPP `UiSliderGetDirection` object to managed code as a
 * `ComponentAction<Slider>` proxy that holds only a pointer. The static constructor resolves the
 * native class once. It then looks up four fields by name and five methods by metadata token, and
 * the members that follow use those cached handles. Methods forward to native code through
 * `il2cpp_runtime_invoke` and rethrow any native exception as a managed one. Properties read and
 * write the native fields in place at their runtime offsets, so two wrappers over the same pointer
 * see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using QuavoriaGames.PlayMaker;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class UiSliderGetDirection : ComponentAction<Slider>
    {
        /// <summary>
        /// Native field handle for `gameObject`. The property turns it into a byte offset with
        /// `il2cpp_field_get_offset` on each access instead of caching an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_direction;

        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

        private static readonly IntPtr NativeFieldInfoPtr_slider;

        /// <summary>
        /// Method handle for `Reset`, found by token. `Reset` passes it through
        /// `il2cpp_object_get_virtual_method`, so an override in the native object's actual class
        /// is what runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for `DoGetValue`. It is invoked as is, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoGetValue_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Reset()
        {
            // Called only for its check: it fails when this wrapper holds no native object, before
            // any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // Resolves the override for the object's runtime class and invokes it with no
            // arguments. A native exception thrown inside lands in `num` instead of propagating as
            // a managed throw.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // A non-zero `num` becomes a managed exception here. Zero means the native call
            // completed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289100, XrefRangeEnd = 289107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // Same virtual dispatch as `Reset`: the native object's own `OnEnter` override is
            // found first, then invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289107, XrefRangeEnd = 289108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // Dispatched virtually like `OnEnter`. The managed side does no per-frame work of its
            // own and never reads `everyFrame` here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 289116, RefRangeEnd = 289118, XrefRangeStart = 289108, XrefRangeEnd = 289116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void DoGetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Non-virtual call: the stored handle is invoked directly on this object, with null as
            // the argument list because the method takes none.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289118, XrefRangeEnd = 289121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UiSliderGetDirection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiSliderGetDirection>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. Use this when
        /// a pointer from native code must be viewed as this type.
        /// </summary>
        public UiSliderGetDirection(IntPtr pointer)
            : base(pointer)
        {
        }

        static UiSliderGetDirection()
        {
            // The class pointer must be stored first, because each field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<UiSliderGetDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiSliderGetDirection");
            // Runs the native class's static initialization once, before any instance member
            // touches the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiSliderGetDirection>.NativeClassPtr);
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderGetDirection>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderGetDirection>.NativeClassPtr, "direction");
            NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderGetDirection>.NativeClassPtr, "everyFrame");
            NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderGetDirection>.NativeClassPtr, "slider");
            // Tokens identify methods in the loaded assembly's metadata, so they have to match
            // that assembly exactly.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderGetDirection>.NativeClassPtr, 100668448);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderGetDirection>.NativeClassPtr, 100668449);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderGetDirection>.NativeClassPtr, 100668450);
            NativeMethodInfoPtr_DoGetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderGetDirection>.NativeClassPtr, 100668451);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderGetDirection>.NativeClassPtr, 100668452);
        }

        /// <summary>
        /// Native reference field holding the owner setting. Reads and writes go straight to the
        /// native object.
        /// </summary>
        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // Field address is the object base plus the runtime-reported offset. For example,
                // base `0x1000` with offset `0x18` reads the pointer stored at `0x1018`.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
                nint num = *(nint*)intPtr;
                FsmOwnerDefault result;
                // A zero pointer means the native field is unset, so null is returned and no
                // wrapper is made.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are handed to `Il2CppObjectPool.Get`, which supplies the
                    // managed `FsmOwnerDefault` wrapper.
                    result = Il2CppObjectPool.Get<FsmOwnerDefault>(num);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference. A
                // null value is passed as pointer zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmEnum direction
        {
            get
            {
                // Same pointer read as `gameObject`, at the `direction` field's offset, wrapped as
                // `FsmEnum`.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction);
                nint num = *(nint*)intPtr;
                FsmEnum result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmEnum>(num);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write as for `gameObject`. Assigning null clears the native `direction`
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool everyFrame
        {
            get
            {
                // A `bool` is stored in place in the object, so it is read and written directly,
                // with no wrapper, no null case and no write barrier.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
            }
        }

        public unsafe Slider slider
        {
            get
            {
                // Reads the native `Slider` reference. Zero yields null, matching the other
                // reference properties.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);
                nint num = *(nint*)intPtr;
                Slider result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Slider>(num);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the native `Slider` reference through the write barrier. The managed
                // proxy keeps no copy, so the next get reads the new value back.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
