/*
 * Lets managed code reach a native IL2CPP object of class SetAnimationSpeed through Il2CppInterop:
 * reading and writing its four fields, and calling its methods. The static constructor resolves
 * the native class once, runs its class initializer and caches field and method handles in static
 * readonly fields, and every member below depends on those handles. Reference-typed property
 * getters read the native pointer stored at the object's base address plus the field offset and
 * wrap it in a managed proxy, and setters store through a GC write barrier. Method calls are
 * forwarded with il2cpp_runtime_invoke, and any native exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Instances are thin proxies: all state lives in the native object, and the wrapper only holds
    /// its pointer through the base class.
    /// </summary>
    public class SetAnimationSpeed : BaseAnimationAction
    {
        static SetAnimationSpeed()
        {
            // Looks the native class up by assembly, namespace and class name, and stores it in
            // the generic pointer store that the constructors below read.
            Il2CppClassPointerStore<SetAnimationSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetAnimationSpeed");
            // Runs the native class initializer before any field or method handle is used, so
            // native static state is ready before the first call from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAnimationSpeed>.NativeClassPtr);
            // Field handles are looked up by their native field name; the accessors later turn
            // each one into a byte offset.
            SetAnimationSpeed.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimationSpeed>.NativeClassPtr, "gameObject");
            SetAnimationSpeed.NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimationSpeed>.NativeClassPtr, "animName");
            SetAnimationSpeed.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimationSpeed>.NativeClassPtr, "speed");
            SetAnimationSpeed.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimationSpeed>.NativeClassPtr, "everyFrame");
            // Methods are resolved by metadata token rather than by name, and each handle feeds
            // exactly one wrapper method below.
            SetAnimationSpeed.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationSpeed>.NativeClassPtr, 100664309);
            SetAnimationSpeed.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationSpeed>.NativeClassPtr, 100664310);
            SetAnimationSpeed.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationSpeed>.NativeClassPtr, 100664311);
            SetAnimationSpeed.NativeMethodInfoPtr_DoSetAnimationSpeed_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationSpeed>.NativeClassPtr, 100664312);
            SetAnimationSpeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationSpeed>.NativeClassPtr, 100664313);
        }

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // The field address is the object's base pointer plus the offset from the cached
                // field handle; the NotNull conversion rejects a wrapper that has no native object
                // behind it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAnimationSpeed.NativeFieldInfoPtr_gameObject);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmOwnerDefault result;
                // A zero native reference maps to a managed null rather than to a proxy around
                // address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero native pointer in a managed FsmOwnerDefault proxy.
                    result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
                }
                return result;

            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetAnimationSpeed.NativeFieldInfoPtr_gameObject);
                // The store goes through the GC write barrier so the native collector records the
                // new reference; a null value converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Same read and write pattern as gameObject, applied to the animName field.
        /// </summary>
        public unsafe FsmString animName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAnimationSpeed.NativeFieldInfoPtr_animName);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmString result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetAnimationSpeed.NativeFieldInfoPtr_animName);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        /// <summary>
        /// Same read and write pattern as gameObject, applied to the speed field.
        /// </summary>
        public unsafe FsmFloat speed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAnimationSpeed.NativeFieldInfoPtr_speed);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmFloat result;
                if (intPtr2 == (IntPtr)0)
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
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetAnimationSpeed.NativeFieldInfoPtr_speed);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }

        public unsafe bool everyFrame
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAnimationSpeed.NativeFieldInfoPtr_everyFrame);
                // The bool is stored inline in the native object, so it is read and written
                // directly, with no proxy lookup and no write barrier.
                return *(bool*)intPtr != false;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetAnimationSpeed.NativeFieldInfoPtr_everyFrame)) = value;
            }

        }

        /// <summary>
        /// Resolves the virtual method on the object's actual native class, so a native override in
        /// a subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263355, XrefRangeEnd = 263359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            // The result is discarded; the call only checks that the wrapper still has a native
            // object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetAnimationSpeed.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Converts an exception raised in native code, reported through the out pointer, into
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch pattern as Reset, using the OnEnter handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263359, XrefRangeEnd = 263363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetAnimationSpeed.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch pattern as Reset, using the OnUpdate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263363, XrefRangeEnd = 263367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetAnimationSpeed.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the three overrides above, this one invokes the cached method handle directly,
        /// with no virtual lookup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 263379, RefRangeEnd = 263381, XrefRangeStart = 263367, XrefRangeEnd = 263379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoSetAnimationSpeed(GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single GameObject argument is passed as a one-element stack array of native
            // pointers; a null go is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SetAnimationSpeed.NativeMethodInfoPtr_DoSetAnimationSpeed_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs the native parameterless
        /// constructor on it; an exception from that constructor is rethrown after allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263381, XrefRangeEnd = 263386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetAnimationSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAnimationSpeed>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetAnimationSpeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to an instance of this class for the field offsets to be valid.
        /// </summary>
        public SetAnimationSpeed(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles are set once in the static constructor and only read
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_animName;

        private static readonly IntPtr NativeFieldInfoPtr_speed;

        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoSetAnimationSpeed_Private_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
