/*
 * Wraps a native IL2CPP `UiSliderGetMinMax` object behind a `ComponentAction<Slider>` proxy that
 * stores nothing but the native pointer. Type loading resolves the native class, then four fields
 * by name and four methods by token, and the class pointer has to be set before those lookups.
 * `Reset` and `OnEnter` are dispatched virtually through the native object, while `DoGetValue` is
 * called through its fixed handle. Each call turns a reported native exception into a managed one.
 * The properties read and write native reference fields at runtime offsets, so any change made
 * here is the native object's own state.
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
    public class UiSliderGetMinMax : ComponentAction<Slider>
    {
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        /// <summary>
        /// Native handle for the `minValue` field. It is paired with `maxValue` below, and both
        /// hold `FsmFloat` references.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_minValue;

        private static readonly IntPtr NativeFieldInfoPtr_maxValue;

        private static readonly IntPtr NativeFieldInfoPtr_slider;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        /// <summary>
        /// `DoGetValue` is the one method whose handle is invoked directly instead of through
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoGetValue_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Reset()
        {
            // Fails before invoking if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // Looks up the override of `Reset` in the native object's runtime class and calls it
            // with no arguments. Any native exception comes back in `num`.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Converts a non-zero `num` into a managed exception. Zero means success.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289121, XrefRangeEnd = 289132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // Virtual dispatch as in `Reset`, so whichever `OnEnter` the native class defines is
            // the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289132, XrefRangeEnd = 289138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void DoGetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invoked with the cached handle as is. A null argument list matches a method taking
            // no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Surfaces a native failure as a managed exception. Zero means success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289138, XrefRangeEnd = 289141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UiSliderGetMinMax()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiSliderGetMinMax>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches to an existing native object only. No native constructor is run, so the
        /// object's current field values are kept.
        /// </summary>
        public UiSliderGetMinMax(IntPtr pointer)
            : base(pointer)
        {
        }

        static UiSliderGetMinMax()
        {
            // Registers the native class pointer before anything else, because every lookup that
            // follows uses it.
            Il2CppClassPointerStore<UiSliderGetMinMax>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiSliderGetMinMax");
            // Triggers the native class's static initialization before any instance member can
            // reach the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiSliderGetMinMax>.NativeClassPtr);
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderGetMinMax>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderGetMinMax>.NativeClassPtr, "minValue");
            NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderGetMinMax>.NativeClassPtr, "maxValue");
            NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderGetMinMax>.NativeClassPtr, "slider");
            // These tokens must match method metadata in the loaded assembly, or the handles point
            // at the wrong methods.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderGetMinMax>.NativeClassPtr, 100668453);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderGetMinMax>.NativeClassPtr, 100668454);
            NativeMethodInfoPtr_DoGetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderGetMinMax>.NativeClassPtr, 100668455);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderGetMinMax>.NativeClassPtr, 100668456);
        }

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // Field address is the object base plus the runtime offset. For example, base
                // `0x2000` with offset `0x20` reads the pointer at `0x2020`.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
                nint num = *(nint*)intPtr;
                FsmOwnerDefault result;
                // A zero pointer returns null without creating a wrapper.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmOwnerDefault>(num);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write so the GC sees the new reference. Null is written as zero and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmFloat minValue
        {
            get
            {
                // Same read pattern at the `minValue` offset. Zero maps to null, anything else to
                // a pooled `FsmFloat` wrapper.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue);
                nint num = *(nint*)intPtr;
                FsmFloat result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // `Il2CppObjectPool.Get` turns the raw pointer into the managed `FsmFloat`
                    // view.
                    result = Il2CppObjectPool.Get<FsmFloat>(num);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing `minValue` swaps the whole `FsmFloat` reference on the native object.
                // It does not change the float inside an existing one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmFloat maxValue
        {
            get
            {
                // Reads `maxValue` independently of `minValue`. Nothing here checks that the two
                // are ordered or both set.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue);
                nint num = *(nint*)intPtr;
                FsmFloat result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(num);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write for `maxValue`. Null clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Slider slider
        {
            get
            {
                // Reads the native `Slider` reference at its runtime offset. Null is returned when
                // the native field is zero.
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
                // Writes the `Slider` reference through the write barrier. The proxy keeps no
                // managed copy, so the next get reads this value back.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
