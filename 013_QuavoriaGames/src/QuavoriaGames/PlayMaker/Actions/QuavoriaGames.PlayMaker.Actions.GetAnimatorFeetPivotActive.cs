/*
 * Exposes a native IL2CPP PlayMaker action to managed code. The static constructor resolves the
 * native class, two field handles and three method handles once. The properties then read and
 * write the native object's fields directly by offset, and Reset, OnEnter and the parameterless
 * constructor forward their calls into the IL2CPP runtime. Every member relies on those handles
 * having been filled first, and an exception raised natively during a call is rethrown on the
 * managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class GetAnimatorFeetPivotActive : ComponentAction<Animator>
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything; the parameterless
        /// constructor reaches this one after allocating.
        /// </summary>
        public GetAnimatorFeetPivotActive(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // Reads the pointer stored at the field's offset from the object's base address.
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorFeetPivotActive.NativeFieldInfoPtr_gameObject));
                // A zero pointer comes back as null; otherwise the object pool supplies a managed
                // proxy for that native object.
                return (valuePtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector notices the new reference;
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorFeetPivotActive.NativeFieldInfoPtr_gameObject), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Same read and write pattern as gameObject, typed as FsmFloat and using its own field
        /// handle.
        /// </summary>
        public unsafe FsmFloat feetPivotActive
        {
            get
            {
                IntPtr valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorFeetPivotActive.NativeFieldInfoPtr_feetPivotActive));
                return (valuePtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmFloat>(valuePtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetAnimatorFeetPivotActive.NativeFieldInfoPtr_feetPivotActive), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // The result is discarded; this call only throws early when the proxy has no native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override on the object's actual runtime class, so a subclass's Reset
            // runs. No arguments are passed, and intPtr receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAnimatorFeetPivotActive.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263948, XrefRangeEnd = 263955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatches virtually in the same way as Reset, using the OnEnter method handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAnimatorFeetPivotActive.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263955, XrefRangeEnd = 263958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetAnimatorFeetPivotActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAnimatorFeetPivotActive>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GetAnimatorFeetPivotActive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GetAnimatorFeetPivotActive()
        {
            // Locates the class by assembly, namespace and type name.
            Il2CppClassPointerStore<GetAnimatorFeetPivotActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetAnimatorFeetPivotActive");

            // Runs the native class initialisation before any field or method lookup depends on
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAnimatorFeetPivotActive>.NativeClassPtr);
            GetAnimatorFeetPivotActive.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorFeetPivotActive>.NativeClassPtr, "gameObject");
            GetAnimatorFeetPivotActive.NativeFieldInfoPtr_feetPivotActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorFeetPivotActive>.NativeClassPtr, "feetPivotActive");
            // These methods are resolved by metadata token rather than by name.
            GetAnimatorFeetPivotActive.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorFeetPivotActive>.NativeClassPtr, 100664430);
            GetAnimatorFeetPivotActive.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorFeetPivotActive>.NativeClassPtr, 100664431);
            GetAnimatorFeetPivotActive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorFeetPivotActive>.NativeClassPtr, 100664432);
        }

        /// <summary>
        /// Only the field handle is kept; the field's offset is fetched again on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_feetPivotActive;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
