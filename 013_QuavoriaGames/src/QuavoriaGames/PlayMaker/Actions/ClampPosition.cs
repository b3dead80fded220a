/*
 * Lets managed code read and drive a native IL2CPP object of the clamp-position action class.
 * Every member forwards into the IL2CPP runtime instead of keeping managed state. The static
 * constructor resolves the native class once and caches handles for its fields and methods, and
 * every later property and method call reads those handles. Methods run native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read and
 * write the object's memory directly at field offsets. An instance either allocates a new native
 * object or wraps one that already exists by pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no values of its own beyond the pointer handed to the base. Each property goes to
    /// native memory, so two wrappers over the same pointer always see the same values.
    /// </summary>
    public class ClampPosition : ComponentAction<Transform>
    {
        /// <summary>
        /// Runs once, before the type is first used. Every member depends on the pointers it
        /// stores, so it must finish before any property or method call. It finds the native class
        /// by assembly, namespace and class name, then caches field handles by name and method
        /// handles by token.
        /// </summary>
        static ClampPosition()
        {
            Il2CppClassPointerStore<ClampPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "ClampPosition");
            // Makes the runtime finish the native class's static initialization before any
            // instance is created or accessed through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr);
            // Field handles are looked up by their native names. Each property later turns its
            // handle into a byte offset inside the object with il2cpp_field_get_offset.
            ClampPosition.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, "gameObject");
            ClampPosition.NativeFieldInfoPtr_minX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, "minX");
            ClampPosition.NativeFieldInfoPtr_maxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, "maxX");
            ClampPosition.NativeFieldInfoPtr_minY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, "minY");
            ClampPosition.NativeFieldInfoPtr_maxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, "maxY");
            ClampPosition.NativeFieldInfoPtr_minZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, "minZ");
            ClampPosition.NativeFieldInfoPtr_maxZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, "maxZ");
            ClampPosition.NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, "space");
            ClampPosition.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, "everyFrame");
            ClampPosition.NativeFieldInfoPtr_lateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, "lateUpdate");
            // Methods are resolved by metadata token rather than by name, so each cached pointer
            // refers to exactly one native method.
            ClampPosition.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, 100667646);
            ClampPosition.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, 100667647);
            ClampPosition.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, 100667648);
            ClampPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, 100667649);
            ClampPosition.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, 100667650);
            ClampPosition.NativeMethodInfoPtr_DoClampPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, 100667651);
            ClampPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr, 100667652);
        }

        /// <summary>
        /// Resolves the override on the object's actual native class through
        /// il2cpp_object_get_virtual_method, so a native subclass's version runs if it has one. The
        /// null argument array matches a method with no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283726, XrefRangeEnd = 283752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            // The out pointer receives any exception the native call threw. The next line turns it
            // into a managed exception, so a native failure surfaces to the caller instead of
            // being dropped.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClampPosition.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same virtual lookup and exception path as Reset. Nothing is done on the managed
        /// side before or after the native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283752, XrefRangeEnd = 283753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPreprocess()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClampPosition.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Dispatched virtually like the other overrides. Any work on entering the state happens in
        /// the native method, not here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283753, XrefRangeEnd = 283755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClampPosition.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same dispatch as the other overrides. Calling it from managed code runs the native
        /// per-frame logic once.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283755, XrefRangeEnd = 283756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClampPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same dispatch and exception handling as OnUpdate. The wrapper adds no condition of its
        /// own around the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283756, XrefRangeEnd = 283759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnLateUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClampPosition.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Unlike the overrides, this invokes the cached method pointer directly with no virtual
        /// lookup. It therefore always runs this class's native implementation, even when the
        /// instance is a native subclass.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 283780, RefRangeEnd = 283784, XrefRangeStart = 283759, XrefRangeEnd = 283780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoClampPosition()
        {
            // The null argument array matches the method's empty parameter list. Exceptions are
            // raised the same way as in the overrides.
            IL2CPP.il2cpp_runtime_invoke(ClampPosition.NativeMethodInfoPtr_DoClampPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object and passes it to the pointer constructor so the wrapper
        /// is bound to it. Only then does it run the native constructor on that object. Reversing
        /// the order would leave the constructor with no object to act on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283784, XrefRangeEnd = 283787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClampPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClampPosition>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ClampPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object's
        /// fields keep whatever the native side last stored.
        /// </summary>
        public ClampPosition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference held by the native object, read and written in place rather than cached in the
        /// wrapper.
        /// </summary>
        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // The field's address is the object's base address plus the offset resolved from
                // the cached field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_gameObject);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer means the field is empty and yields null. Any other value is
                // handed to Il2CppObjectPool to get a managed wrapper.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
                // write, so the native garbage collector is told about the new reference the field
                // now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as gameObject, but for a FsmFloat reference. The getter returns
        /// null when the native field holds no object.
        /// </summary>
        public unsafe FsmFloat minX
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_minX);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_minX), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Paired with minX. The wrapper checks nothing about their order, so whatever pair is
        /// stored reaches the native code unchanged.
        /// </summary>
        public unsafe FsmFloat maxX
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_maxX);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_maxX), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read and written exactly like minX, through its own cached offset.
        /// </summary>
        public unsafe FsmFloat minY
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_minY);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_minY), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Paired with minY. The setter goes through the write barrier like every other reference
        /// property here.
        /// </summary>
        public unsafe FsmFloat maxY
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_maxY);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_maxY), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field handled like the other bounds, through its own cached field handle.
        /// </summary>
        public unsafe FsmFloat minZ
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_minZ);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_minZ), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Paired with minZ. Reads and writes go straight to native memory, so changes are visible
        /// to the running action at once.
        /// </summary>
        public unsafe FsmFloat maxZ
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_maxZ);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_maxZ), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored inline as an enum value, not as a reference. The getter reads it straight from
        /// memory, and the setter writes it without a write barrier because no object reference is
        /// stored.
        /// </summary>
        public unsafe Space space
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_space);
                return *(Space*)((void*)intPtr);
            }
            set
            {
                *(Space*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_space))) = value;
            }
        }

        /// <summary>
        /// A native bool takes one byte. The getter treats any nonzero byte as true, so a stored 2
        /// reads back as true. The setter always writes exactly 1 or 0.
        /// </summary>
        public unsafe bool everyFrame
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_everyFrame);
                return *(sbyte*)((void*)intPtr) != 0;
            }
            set
            {
                *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_everyFrame))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Same one-byte layout and conversion as everyFrame. The wrapper only stores the flag; any
        /// effect it has comes from native code.
        /// </summary>
        public unsafe bool lateUpdate
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_lateUpdate);
                return *(sbyte*)((void*)intPtr) != 0;
            }
            set
            {
                *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClampPosition.NativeFieldInfoPtr_lateUpdate))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Set once by the static constructor and only read afterwards. Its property passes it to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_minX;

        private static readonly IntPtr NativeFieldInfoPtr_maxX;

        private static readonly IntPtr NativeFieldInfoPtr_minY;

        private static readonly IntPtr NativeFieldInfoPtr_maxY;

        private static readonly IntPtr NativeFieldInfoPtr_minZ;

        private static readonly IntPtr NativeFieldInfoPtr_maxZ;

        private static readonly IntPtr NativeFieldInfoPtr_space;

        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

        private static readonly IntPtr NativeFieldInfoPtr_lateUpdate;

        /// <summary>
        /// Handle of the native Reset. It is never invoked as is; it is first passed through
        /// il2cpp_object_get_virtual_method to find the override for the actual object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

        /// <summary>
        /// Invoked as stored, with no virtual lookup, which is why DoClampPosition cannot reach a
        /// subclass override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoClampPosition_Private_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
