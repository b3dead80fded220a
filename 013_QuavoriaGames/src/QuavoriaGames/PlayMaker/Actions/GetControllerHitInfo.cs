/*
 * Lets managed code drive an object that lives in the IL2CPP runtime, whose class is looked up by
 * assembly, namespace and name. The static constructor resolves the class, its field handles and
 * its method handles once, and every member below depends on them. Each method forwards to the
 * runtime with no arguments and rethrows any runtime exception as a managed one. Each property
 * reads or writes a reference field at an offset inside the native object, so all state stays in
 * native memory and the wrapper holds only a pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// An instance is a thin handle around a native object pointer; two wrappers for the same
    /// pointer see the same fields because nothing is copied into managed fields.
    /// </summary>
    public class GetControllerHitInfo : FsmStateAction
    {
        /// <summary>
        /// Field handles are filled once by the static constructor; the property accessors turn
        /// them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObjectHit;
        private static readonly IntPtr NativeFieldInfoPtr_contactPoint;
        private static readonly IntPtr NativeFieldInfoPtr_contactNormal;
        private static readonly IntPtr NativeFieldInfoPtr_moveDirection;
        private static readonly IntPtr NativeFieldInfoPtr_moveLength;
        private static readonly IntPtr NativeFieldInfoPtr_physicsMaterialName;
        /// <summary>
        /// Method handles are resolved by metadata token; the virtual ones serve as the key for a
        /// per-object virtual lookup, not as the method actually called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StoreTriggerInfo_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static GetControllerHitInfo()
        {
            // The class pointer must be stored first, because every later field and method lookup,
            // and il2cpp_object_new in the constructor, takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerHitInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetControllerHitInfo");
            // Runs the runtime's class initializer so native static state is ready before any
            // instance is created or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerHitInfo>.NativeClassPtr);
            // Fields are found by name, so each string must match the runtime field name exactly
            // or the accessor that uses the handle cannot work.
            GetControllerHitInfo.NativeFieldInfoPtr_gameObjectHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerHitInfo>.NativeClassPtr, "gameObjectHit");
            GetControllerHitInfo.NativeFieldInfoPtr_contactPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerHitInfo>.NativeClassPtr, "contactPoint");
            GetControllerHitInfo.NativeFieldInfoPtr_contactNormal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerHitInfo>.NativeClassPtr, "contactNormal");
            GetControllerHitInfo.NativeFieldInfoPtr_moveDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerHitInfo>.NativeClassPtr, "moveDirection");
            GetControllerHitInfo.NativeFieldInfoPtr_moveLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerHitInfo>.NativeClassPtr, "moveLength");
            GetControllerHitInfo.NativeFieldInfoPtr_physicsMaterialName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerHitInfo>.NativeClassPtr, "physicsMaterialName");
            // Methods are found by token rather than by name, so these handles follow the token
            // layout of the loaded assembly.
            GetControllerHitInfo.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerHitInfo>.NativeClassPtr, 100664925);
            GetControllerHitInfo.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerHitInfo>.NativeClassPtr, 100664926);
            GetControllerHitInfo.NativeMethodInfoPtr_StoreTriggerInfo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerHitInfo>.NativeClassPtr, 100664927);
            GetControllerHitInfo.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerHitInfo>.NativeClassPtr, 100664928);
            GetControllerHitInfo.NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerHitInfo>.NativeClassPtr, 100664929);
            GetControllerHitInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetControllerHitInfo>.NativeClassPtr, 100664930);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // The return value is discarded; the call only checks that the wrapper still points at
            // a native object and throws if it does not, before anything reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are passed, so the argument array pointer stays null.
            void** param = null;
            // Looking up the virtual method on the object's actual class means an override in a
            // derived runtime class runs, as with normal virtual dispatch.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetControllerHitInfo.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            // The runtime reports a thrown exception through intPtr; zero means success, otherwise
            // it is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266752, XrefRangeEnd = 266754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPreprocess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = null;
            // Uses the same virtual lookup and exception check as Reset.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetControllerHitInfo.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 266764, RefRangeEnd = 266765, XrefRangeStart = 266754, XrefRangeEnd = 266764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StoreTriggerInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = null;
            // Invoked directly with its own handle and no virtual lookup, so exactly this class's
            // implementation runs even on a derived object.
            IL2CPP.il2cpp_runtime_invoke(GetControllerHitInfo.NativeMethodInfoPtr_StoreTriggerInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266765, XrefRangeEnd = 266767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = null;
            // Uses the same virtual dispatch as Reset, so a derived class's override is the one
            // that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetControllerHitInfo.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266767, XrefRangeEnd = 266768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ErrorCheck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = null;
            // The return value is a pointer to a runtime string object, not a managed string.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetControllerHitInfo.NativeMethodInfoPtr_ErrorCheck_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The conversion happens only after the exception check, so a failing call throws
            // instead of converting a result it never produced.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetControllerHitInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetControllerHitInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(GetControllerHitInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and runs no runtime constructor, so the fields keep
        /// whatever values the native object already has.
        /// </summary>
        public GetControllerHitInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each access re-reads the native field, so a value changed on the runtime side is seen on
        /// the next read.
        /// </summary>
        public unsafe FsmGameObject gameObjectHit
        {
            get
            {
                // The field address is the object base plus the field offset; with an offset of
                // 0x28 the reference would be read from base + 0x28.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetControllerHitInfo.NativeFieldInfoPtr_gameObjectHit);
                // The field holds a reference, so the pointer-sized value read here is the address
                // of the referenced runtime object.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmGameObject result;
                // A zero reference maps to null rather than to a wrapper around a null pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get yields a managed wrapper of the requested type for the
                    // native pointer.
                    result = Il2CppObjectPool.Get<FsmGameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the runtime's collector registers
                // the new reference; a null value stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetControllerHitInfo.NativeFieldInfoPtr_gameObjectHit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as gameObjectHit, wrapping the referenced object as
        /// an FsmVector3.
        /// </summary>
        public unsafe FsmVector3 contactPoint
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetControllerHitInfo.NativeFieldInfoPtr_contactPoint);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmVector3 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmVector3>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetControllerHitInfo.NativeFieldInfoPtr_contactPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as contactPoint, with its own field handle; mixing up handles
        /// between properties would read the wrong field.
        /// </summary>
        public unsafe FsmVector3 contactNormal
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetControllerHitInfo.NativeFieldInfoPtr_contactNormal);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmVector3 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmVector3>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetControllerHitInfo.NativeFieldInfoPtr_contactNormal), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as contactPoint, reading its own field offset on each access.
        /// </summary>
        public unsafe FsmVector3 moveDirection
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetControllerHitInfo.NativeFieldInfoPtr_moveDirection);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmVector3 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmVector3>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetControllerHitInfo.NativeFieldInfoPtr_moveDirection), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a reference to an FsmFloat object, not a raw float, so both the getter
        /// and the setter deal in object pointers.
        /// </summary>
        public unsafe FsmFloat moveLength
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetControllerHitInfo.NativeFieldInfoPtr_moveLength);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmFloat result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetControllerHitInfo.NativeFieldInfoPtr_moveLength), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a reference to an FsmString object; the getter returns null when that
        /// reference is zero, so callers must check before reading it.
        /// </summary>
        public unsafe FsmString physicsMaterialName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetControllerHitInfo.NativeFieldInfoPtr_physicsMaterialName);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmString result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmString>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in the other setters, assigning null clears the native reference through the
                // write barrier rather than skipping the write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetControllerHitInfo.NativeFieldInfoPtr_physicsMaterialName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
