/*
 * Lets managed code drive a native IL2CPP object of the class "SetControllerVelocity" from
 * Assembly-CSharp.dll. The static constructor resolves the native class, its field handles and its
 * method handles once. Every instance then reuses them. Field properties locate data at the object
 * pointer plus the field's runtime offset. Reference fields are read through the object pool and
 * written through the GC write barrier, while the enum and bool fields are read and written in
 * place. Method wrappers forward to the native method with il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
#pragma warning disable CS0109
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// The proxy keeps no instance state of its own; all data lives in the native object behind the
    /// wrapped pointer.
    /// </summary>
    public class SetControllerVelocity : ComponentAction<UnityEngine.CharacterController>
    {
        /// <summary>
        /// Read-only and not cached, so each read calls into the native getter again.
        /// </summary>
        public unsafe UnityEngine.CharacterController controller
        {
            [CallerCountAttribute(45)]
            [CachedScanResultsAttribute(RefRangeStart = 22831, RefRangeEnd = 22876, XrefRangeStart = 22831, XrefRangeEnd = 22876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                // The getter takes no arguments, so null is passed as the argument array; any
                // native exception comes back through the out pointer instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controller_Private_get_CharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This check must come before the result is used, because after a native exception
                // the returned pointer is not meaningful.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                UnityEngine.CharacterController result;
                // A zero native pointer means the native getter returned null, and that maps to a
                // managed null instead of a wrapper.
                if ((long)intPtr2 == (long)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies a managed CharacterController wrapper for the
                    // non-zero native pointer.
                    result = Il2CppObjectPool.Get<UnityEngine.CharacterController>(intPtr3);
                }
                return result;
            }
        }
        /// <summary>
        /// Runs before the first use of the type, so every handle below is set before any property,
        /// method or constructor reads it.
        /// </summary>
        static SetControllerVelocity()
        {
            // The class pointer is stored first because the constructor's allocation and every
            // lookup below depend on it.
            Il2CppClassPointerStore<SetControllerVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetControllerVelocity");
            var val = Il2CppClassPointerStore<SetControllerVelocity>.NativeClassPtr;
            // Runs the native class initialiser so its static state is ready before any native
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(val);
            // Field handles are looked up by name; the properties below turn each handle into a
            // byte offset on every access.
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(val, "gameObject");
            NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(val, "vector");
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(val, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(val, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(val, "z");
            NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(val, "space");
            NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(val, "everyFrame");
            // Methods are resolved by metadata token, not by name, so these values must match the
            // loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_get_controller_Private_get_CharacterController_0 = IL2CPP.GetIl2CppMethodByToken(val, 100666249);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(val, 100666250);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(val, 100666251);
            NativeMethodInfoPtr_DoSetVelocity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(val, 100666252);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(val, 100666253);
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274846, XrefRangeEnd = 274861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset()
        {
            IntPtr intPtr;
            // The method is looked up on the actual native object first, so a native override in a
            // derived class runs instead of this class's version.
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
        }

        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274861, XrefRangeEnd = 274863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnter()
        {
            IntPtr intPtr;
            // Uses the same virtual lookup as Reset, dispatching on the runtime class of the
            // native object.
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
        }

        [CallerCountAttribute(1)]
        [CachedScanResultsAttribute(RefRangeStart = 274884, RefRangeEnd = 274885, XrefRangeStart = 274863, XrefRangeEnd = 274884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoSetVelocity()
        {
            IntPtr intPtr;
            // Non-virtual call: the stored method handle is invoked directly on this object with
            // no override lookup.
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetVelocity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor so its fields get their initial values.
        /// </summary>
        [CallerCountAttribute(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274885, XrefRangeEnd = 274888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetControllerVelocity()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetControllerVelocity>.NativeClassPtr))
        {
            IntPtr intPtr;
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs, so the fields keep
        /// whatever values the object already holds.
        /// </summary>
        public SetControllerVelocity(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported for the
                // field handle; the offset is fetched again on every access.
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                // The field holds a reference, so the value read here is a pointer to another
                // native object, not the data itself.
                IntPtr value2 = *(IntPtr*)value;
                FsmOwnerDefault result;
                // An empty field maps to null; otherwise the pool supplies a wrapper for the
                // stored pointer.
                if ((long)value2 == (long)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmOwnerDefault>(value2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector tracks the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same offset, pool and write-barrier pattern as gameObject, applied to the
        /// "vector" field.
        /// </summary>
        public unsafe FsmVector3 vector {
            get
            {
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector));
                IntPtr value2 = *(IntPtr*)value;
                FsmVector3 result;
                if ((long)value2 == (long)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmVector3>(value2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// x, y and z are three separate reference fields, each with its own handle, so setting one
        /// does not touch the others.
        /// </summary>
        public unsafe FsmFloat x {
            get
            {
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                IntPtr value2 = *(IntPtr*)value;
                FsmFloat result;
                if ((long)value2 == (long)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(value2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmFloat y {
            get
            {
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                IntPtr value2 = *(IntPtr*)value;
                FsmFloat result;
                if ((long)value2 == (long)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(value2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmFloat z {
            get
            {
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
                IntPtr value2 = *(IntPtr*)value;
                FsmFloat result;
                if ((long)value2 == (long)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(value2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.Space space {
            get {
                // Space is an enum stored inline in the object, so it is read straight from the
                // field address with no pool lookup and no null case.
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
                return *(global::UnityEngine.Space*)(void*)value;
            }
            // A plain store is enough because no object reference is written, so the write barrier
            // is not needed.
            set {
                (*(global::UnityEngine.Space*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space))) = value;
            }
        }

        public unsafe bool everyFrame {
            get {
                // The bool is stored inline and read in place like space.
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
                return *(bool*)(void*)value;
            }
            set {
                (*(bool*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame))) = value;
            }
        }

        /// <summary>
        /// Field handles are filled in once by the static constructor and shared by all instances;
        /// they are opaque handles, not offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_vector;

        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeFieldInfoPtr_z;

        private static readonly IntPtr NativeFieldInfoPtr_space;

        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

        /// <summary>
        /// Method handles are also set only in the static constructor; the wrappers above pass them
        /// to il2cpp_runtime_invoke, directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_controller_Private_get_CharacterController_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoSetVelocity_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
