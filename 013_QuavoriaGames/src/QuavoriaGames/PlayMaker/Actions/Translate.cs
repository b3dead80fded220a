/*
 * Wraps a native runtime object of class Translate so managed code can read and write its fields
 * and call its methods. The static constructor runs first. It finds the native class, looks up its
 * ten fields by name and its eight methods by metadata token, and keeps those handles in static
 * readonly fields. Each property turns a field handle into a byte offset from the object's native
 * address and reads or writes memory there. Each method forwards to the native method through the
 * runtime's invoke call and rethrows any native exception as a managed one, so the actual
 * behaviour lives on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// An instance holds only a native object pointer, handed to the base class. The parameterless
    /// constructor creates a new native object, and the pointer constructor wraps one that already
    /// exists.
    /// </summary>
    public class Translate : FsmStateAction
    {
        /// <summary>
        /// Holds an object reference. The getter adds the field's offset to the object's native
        /// address and reads the object pointer stored there. For example, with the object at
        /// 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
        /// </summary>
        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // The offset is fetched from the field handle on every access rather than cached,
                // and it is cast to int for the pointer addition.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer means the native field is empty, so null is returned instead of a
                // wrapper. Otherwise the object pool supplies the managed wrapper for that
                // pointer.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector is told that the field now references the new
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as gameObject, applied to the vector field.
        /// </summary>
        public unsafe FsmVector3 vector
        {
            get
            {
                // Getter side: the address of the vector field inside the native object.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector));
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmVector3>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setter side: stored through the write barrier for the same reason as gameObject.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// x, y and z follow the gameObject pattern, each with its own field handle. A getter
        /// returns null for any of them whose native field holds no object.
        /// </summary>
        public unsafe FsmFloat x
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, like every other reference-typed field in
                // this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as x, using the y field handle.
        /// </summary>
        public unsafe FsmFloat y
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as x, using the z field handle.
        /// </summary>
        public unsafe FsmFloat z
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a value, not an object reference. The enum is read and written in place at the
        /// field's offset, with no pool lookup and no write barrier, because no object pointer is
        /// stored.
        /// </summary>
        public unsafe Space space
        {
            get
            {
                return *(Space*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)).ToPointer();
            }
            set
            {
                *(Space*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Read and written directly in memory like space. No wrapper or barrier is involved
        /// because the field stores a plain value.
        /// </summary>
        public unsafe bool perSecond
        {
            get
            {
                return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond)).ToPointer();
            }
            set
            {
                *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Same direct in-place access as perSecond, at this field's own offset.
        /// </summary>
        public unsafe bool everyFrame
        {
            get
            {
                return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)).ToPointer();
            }
            set
            {
                *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Same direct in-place access as perSecond.
        /// </summary>
        public unsafe bool lateUpdate
        {
            get
            {
                return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lateUpdate)).ToPointer();
            }
            set
            {
                *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lateUpdate)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Same direct in-place access as perSecond. It is the last of the value fields resolved in
        /// the static constructor.
        /// </summary>
        public unsafe bool fixedUpdate
        {
            get
            {
                return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedUpdate)).ToPointer();
            }
            set
            {
                *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedUpdate)).ToPointer() = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284800, XrefRangeEnd = 284815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Looks up the implementation for the object's actual native class before invoking, so
            // an override in a native subclass runs instead of this class's version. The args
            // pointer stays null because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // An exception raised inside the native call comes back through the out pointer. This
            // call turns it into a managed throw when one was raised.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPreprocess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Same virtual lookup and invoke as Reset, using the OnPreprocess handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Native exceptions are rethrown here, as in Reset.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284815, XrefRangeEnd = 284817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Same virtual lookup and invoke as Reset, using the OnEnter handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284817, XrefRangeEnd = 284818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Same virtual lookup and invoke as Reset, using the OnUpdate handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284818, XrefRangeEnd = 284820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnLateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Same virtual lookup and invoke as Reset, using the OnLateUpdate handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284820, XrefRangeEnd = 284822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnFixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Same virtual lookup and invoke as Reset, using the OnFixedUpdate handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 284842, RefRangeEnd = 284846, XrefRangeStart = 284822, XrefRangeEnd = 284842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoTranslate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Passes the method handle straight to invoke with no virtual lookup, so this class's
            // own native method runs whatever the object's runtime class is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTranslate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A failure inside the native method surfaces as a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Translate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Translate>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialised native object of this
            // class and wrapped it. Only after that can the native parameterless constructor run
            // on it, so the two steps must stay in this order.
            IntPtr exception;
            void** args = null;
            // The native constructor runs on the freshly allocated object, with null args because
            // it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Translate()
        {
            // Finds the native class by assembly, namespace and class name. Every handle below is
            // looked up from this pointer, so it must be set first.
            Il2CppClassPointerStore<Translate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "Translate");
            // Runs the native class's static initialisation before any of its members are queried
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Translate>.NativeClassPtr);
            // Field handles are found by their native names, which must match the field names in
            // the loaded class exactly.
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translate>.NativeClassPtr, "gameObject");
            NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translate>.NativeClassPtr, "vector");
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translate>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translate>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translate>.NativeClassPtr, "z");
            // The space handle and the four bool handles that follow are used only for in-place
            // value reads and writes.
            NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translate>.NativeClassPtr, "space");
            NativeFieldInfoPtr_perSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translate>.NativeClassPtr, "perSecond");
            NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translate>.NativeClassPtr, "everyFrame");
            NativeFieldInfoPtr_lateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translate>.NativeClassPtr, "lateUpdate");
            NativeFieldInfoPtr_fixedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Translate>.NativeClassPtr, "fixedUpdate");
            // Methods are found by metadata token within the class rather than by name. Each token
            // is paired with the method whose handle it fills.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100667797);
            NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100667798);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100667799);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100667800);
            NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100667801);
            NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100667802);
            // The DoTranslate handle is invoked directly, without virtual lookup, unlike the six
            // handles above.
            NativeMethodInfoPtr_DoTranslate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100667803);
            // The constructor handle is used only by the parameterless constructor, after the
            // native object has been allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Translate>.NativeClassPtr, 100667804);
        }

        /// <summary>
        /// Passes the native pointer to the base class and adds nothing else. The parameterless
        /// constructor chains here right after allocating the native object.
        /// </summary>
        public Translate(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Each handle is assigned once in the static constructor and not changed afterwards. The
        /// properties turn the field handles into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;
        private static readonly IntPtr NativeFieldInfoPtr_vector;
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_z;
        private static readonly IntPtr NativeFieldInfoPtr_space;
        private static readonly IntPtr NativeFieldInfoPtr_perSecond;
        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;
        private static readonly IntPtr NativeFieldInfoPtr_lateUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_fixedUpdate;
        /// <summary>
        /// The method handles are used by the methods above. The first six go through the virtual
        /// lookup before being invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;
        /// <summary>
        /// Invoked directly rather than through the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoTranslate_Private_Void_0;
        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
