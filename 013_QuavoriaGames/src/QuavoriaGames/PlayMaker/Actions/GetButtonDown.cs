/*
 * Wraps the native IL2CPP GetButtonDown state action, exposing its Reset, OnUpdate and
 * constructor, along with three reference fields. A static constructor resolves the class, field
 * and method handles once, and every later call uses them. Methods run inside the native runtime
 * through il2cpp_runtime_invoke, and native exceptions surface as managed ones. The buttonName,
 * sendEvent and storeResult properties work on native memory at runtime field offsets, with null
 * standing for a zero reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using QuavoriaGames.PlayMaker.Actions;
using UnityEngine;
using QuavoriaGames.PlayMaker;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class GetButtonDown : FsmStateAction
    {
        /// <summary>
        /// Initialising the native class before the handle lookups guarantees that its static state
        /// is ready for the first invoke. Field handles are resolved by name, and method handles by
        /// metadata token.
        /// </summary>
        static GetButtonDown()
        {
            Il2CppClassPointerStore<GetButtonDown>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetButtonDown");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetButtonDown>.NativeClassPtr);
            NativeFieldInfoPtr_buttonName =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetButtonDown>.NativeClassPtr, "buttonName");
            NativeFieldInfoPtr_sendEvent =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetButtonDown>.NativeClassPtr, "sendEvent");
            NativeFieldInfoPtr_storeResult =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetButtonDown>.NativeClassPtr, "storeResult");
            // These tokens are fixed per method and are only meaningful for the matching loaded
            // assembly.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetButtonDown>.NativeClassPtr, 100665587);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetButtonDown>.NativeClassPtr, 100665588);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetButtonDown>.NativeClassPtr, 100665589);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271531, XrefRangeEnd = 271537,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            // The returned pointer is unused. The call serves to throw early when the wrapper's
            // native object is missing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Resolved through the native object's class, so a native override of Reset takes
            // effect. No arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Reset_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exceptionPtr);
            // Rethrows a native failure as a managed exception. Otherwise the method returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(13994)]
        [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // OnUpdate is looked up virtually in the same way, and it has no parameters.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805,
            XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetButtonDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetButtonDown>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Only used for the offset lookups in the properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buttonName;

        private static readonly IntPtr NativeFieldInfoPtr_sendEvent;

        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Attaches to a native object that already exists, leaving its fields as they are.
        /// </summary>
        public GetButtonDown(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmString buttonName
        {
            get
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_buttonName);
                // Loads the reference stored in the field. Zero means the native field is unset.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmString result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns the pooled managed FsmString wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<FsmString>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier keeps the native GC aware of the new
                // reference. A null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_buttonName),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an FsmEvent reference and follows the same zero-to-null mapping as buttonName.
        /// </summary>
        public unsafe FsmEvent sendEvent
        {
            get
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_sendEvent);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmEvent result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmEvent>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_sendEvent),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An FsmBool reference, accessed exactly like sendEvent.
        /// </summary>
        public unsafe FsmBool storeResult
        {
            get
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_storeResult);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the native field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_storeResult),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
