/*
 * Wraps a native IL2CPP object of the game's GetButton state action so that managed code can call
 * its methods and reach its fields. The static constructor runs once, before any member is used,
 * and caches the native class handle, three field handles and five method handles. Every method
 * forwards to the native runtime through il2cpp_runtime_invoke and rethrows any native exception.
 * The properties read and write the native object's memory directly, at offsets looked up from the
 * cached field handles. Nothing is stored on the managed side: all state lives in the native
 * object.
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
    public class GetButton : FsmStateAction
    {
        /// <summary>
        /// The class is initialised natively before any handles are looked up, so its static data
        /// exists by the time the native methods run. Fields are found by name, while methods are
        /// found by metadata token, which ties each handle to the exact assembly metadata that is
        /// loaded.
        /// </summary>
        static GetButton()
        {
            Il2CppClassPointerStore<GetButton>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetButton>.NativeClassPtr);
            NativeFieldInfoPtr_buttonName =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetButton>.NativeClassPtr, "buttonName");
            NativeFieldInfoPtr_storeResult =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetButton>.NativeClassPtr, "storeResult");
            NativeFieldInfoPtr_everyFrame =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetButton>.NativeClassPtr, "everyFrame");
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetButton>.NativeClassPtr, 100665582);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetButton>.NativeClassPtr, 100665583);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetButton>.NativeClassPtr, 100665584);
            NativeMethodInfoPtr_DoGetButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetButton>.NativeClassPtr, 100665585);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetButton>.NativeClassPtr, 100665586);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271526, XrefRangeEnd = 271531,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            // The result is discarded. The call is kept because it throws when this wrapper has no
            // native object, and it does so before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // il2cpp_object_get_virtual_method picks the override from the native object's actual
            // class, so a native subclass's Reset runs rather than this base one. The null
            // argument array matches the method's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Reset_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exceptionPtr);
            // A non-zero exception pointer is turned into a managed exception and thrown here. A
            // zero pointer returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // OnEnter is dispatched virtually through the native object, in the same way as Reset.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exceptionPtr);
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
            // OnUpdate also takes the virtual lookup, so the native class's own per-frame logic
            // decides what happens.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(13994)]
        [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void DoGetButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // DoGetButton is invoked through its handle directly, with no virtual lookup, because
            // its native method is private and cannot be overridden.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGetButton_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805,
            XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetButton>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The field handles are never read as data. They only give il2cpp_field_get_offset the
        /// byte offset used by each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buttonName;

        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoGetButton_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running its native constructor, so the object's
        /// current field values are kept.
        /// </summary>
        public GetButton(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmString buttonName
        {
            get
            {
                // The field's address is the object's base pointer plus the field's runtime
                // offset. For example, a base pointer of 0x1000 and an offset of 0x18 give 0x1018.
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_buttonName);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmString result;
                // A zero reference maps to null rather than to a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies a managed FsmString wrapper for the native
                    // pointer.
                    result = Il2CppObjectPool.Get<FsmString>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the native collector sees
                // the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_buttonName),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as buttonName, but with FsmBool wrappers.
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_storeResult),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field is a single byte inside the native object, not a reference, so it is read and
        /// written through a raw pointer.
        /// </summary>
        public unsafe bool everyFrame
        {
            get
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_everyFrame);
                // Any non-zero byte reads as true, not just 1.
                return *(sbyte*)intPtr != 0;
            }
            // The setter writes 1 or 0 with no write barrier, because no object reference is
            // stored.
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) =
                    (sbyte)(value ? 1 : 0);
            }
        }
    }
}
