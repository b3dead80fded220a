/*
 * A managed proxy for a native IL2CPP PlayMaker action. The static constructor resolves the native
 * class, one field and four methods once, and caches the pointers in static fields. The property
 * then reads and writes the object's native memory at the field's offset. Each method packs its
 * arguments into pointers, calls il2cpp_runtime_invoke, and turns any native exception into a
 * managed one. Every member depends on those cached pointers, which is why the static constructor
 * must run first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class DetachChildren : FsmStateAction
    {
        /// <summary>
        /// Runs once, before the first use of the type. The class is initialised on the native side
        /// before its field and methods are looked up. The methods are found by metadata token
        /// rather than by name.
        /// </summary>
        static DetachChildren()
        {
            Il2CppClassPointerStore<DetachChildren>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DetachChildren");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetachChildren>.NativeClassPtr);
            DetachChildren.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetachChildren>.NativeClassPtr, "gameObject");
            DetachChildren.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachChildren>.NativeClassPtr, 100665414);
            DetachChildren.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachChildren>.NativeClassPtr, 100665415);
            DetachChildren.NativeMethodInfoPtr_DoDetachChildren_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachChildren>.NativeClassPtr, 100665416);
            DetachChildren.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetachChildren>.NativeClassPtr, 100665417);
        }

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // Adds the field offset to this object's native address and reads the stored
                // reference. A zero pointer gives null; any other pointer is wrapped through the
                // object pool.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(DetachChildren.NativeFieldInfoPtr_gameObject)));
                return (intPtr != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the native collector records the
                // new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((int)IL2CPP.il2cpp_field_get_offset(DetachChildren.NativeFieldInfoPtr_gameObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270481, XrefRangeEnd = 270490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = (long)0;
            // The method is resolved against the object's actual native class, so a native
            // override of OnEnter runs instead of this base entry. No arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DetachChildren.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = (long)0;
            // Same virtual dispatch as OnEnter: a native override of Reset, if one exists, is the
            // one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DetachChildren.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270490, XrefRangeEnd = 270496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DoDetachChildren(GameObject go)
        {
            IntPtr intPtr;
            // A one-slot stack array holds the GameObject pointer as the only argument. The method
            // is static, so the instance passed to invoke is IntPtr.Zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            IL2CPP.il2cpp_runtime_invoke(DetachChildren.NativeMethodInfoPtr_DoDetachChildren_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DetachChildren() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::QuavoriaGames.PlayMaker.Actions.DetachChildren>.NativeClassPtr))
        {
            IntPtr intPtr;
            *(long*)(&intPtr) = (long)0;
            IL2CPP.il2cpp_runtime_invoke(DetachChildren.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor on
        /// it.
        /// </summary>
        public DetachChildren(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle. Its offset is queried again on every property access instead of
        /// being stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoDetachChildren_Private_Static_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
