/*
 * Exposes two native action objects to managed code as thin wrappers: each class looks up its
 * native class, field and method handles once in its static constructor, and its overrides,
 * parameterless constructor and properties then work only through those handles on the native
 * object the wrapper points to. The overrides call into native code with virtual dispatch and turn
 * a reported native exception into a managed one. The properties read and write native fields at
 * offsets the runtime reports, using a write barrier for reference fields. The static constructor
 * runs before any member is used, so the handles are always set when a member reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Managed handle for the native action of the same name. It declares no instance fields, so
    /// the work done by Reset and OnEnter happens in native code, not here.
    /// </summary>
    public class DontDestroyOnLoad : FsmStateAction
    {
        /// <summary>
        /// Field handle for the native gameObject field. The property below asks the runtime for
        /// this field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, which tells apart
        /// native methods that share a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DontDestroyOnLoad()
        {
            // The class pointer is kept in a per-type generic store, so other code that needs the
            // native class of this wrapper type can find it there.
            Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DontDestroyOnLoad");
            // Runs the native class initializer before any field or method lookups depend on the
            // class being ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr);
            NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr, "gameObject");
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr, 100665672);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr, 100665673);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr, 100665674);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            // The result is thrown away, so this call only checks that the wrapper has a native
            // pointer. It throws before any native call is attempted if the wrapper has none.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Looks up the method on the object's actual native class, so an override in a native
            // subclass runs instead of the base method. A null argument array fits the method's
            // empty parameter list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            // A non-zero exception pointer becomes a managed exception here. The invoke result is
            // unused because the method returns void.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272041, XrefRangeEnd = 272054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Same dispatch as Reset. Only the method handle differs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DontDestroyOnLoad()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr))
        {
            // The pointer constructor named in the header has already allocated the native object.
            // This call then runs the native constructor on that object, without virtual lookup,
            // so its fields get their native initial values.
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The caller must
        /// pass a pointer to an object of this native class.
        /// </summary>
        public DontDestroyOnLoad(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns null when the native field holds no object. Otherwise it returns a wrapper from
        /// the object pool.
        /// </summary>
        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // Adds the runtime-reported field offset to the object's base address. For
                // example, with the object at base B and an offset of 16, the field is read at
                // B+16.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A stored pointer of zero yields null, never a wrapper around an empty pointer.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(objectPtr);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the garbage collector's write barrier so the
                // collector records it. Assigning null passes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native level-loading action. It has seven native fields and, unlike the
    /// class above, an OnUpdate override.
    /// </summary>
    public class LoadLevel : FsmStateAction
    {
        private static readonly IntPtr NativeFieldInfoPtr_levelName;

        private static readonly IntPtr NativeFieldInfoPtr_additive;

        private static readonly IntPtr NativeFieldInfoPtr_async;

        private static readonly IntPtr NativeFieldInfoPtr_loadedEvent;

        private static readonly IntPtr NativeFieldInfoPtr_dontDestroyOnLoad;

        private static readonly IntPtr NativeFieldInfoPtr_failedEvent;

        /// <summary>
        /// Handle for the field that holds the native AsyncOperation, which the asyncOperation
        /// property reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_asyncOperation;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LoadLevel()
        {
            Il2CppClassPointerStore<LoadLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "LoadLevel");
            // Class setup must come before the field and method lookups below, as in the class
            // above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadLevel>.NativeClassPtr);
            NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevel>.NativeClassPtr, "levelName");
            NativeFieldInfoPtr_additive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevel>.NativeClassPtr, "additive");
            NativeFieldInfoPtr_async = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevel>.NativeClassPtr, "async");
            NativeFieldInfoPtr_loadedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevel>.NativeClassPtr, "loadedEvent");
            NativeFieldInfoPtr_dontDestroyOnLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevel>.NativeClassPtr, "dontDestroyOnLoad");
            NativeFieldInfoPtr_failedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevel>.NativeClassPtr, "failedEvent");
            NativeFieldInfoPtr_asyncOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadLevel>.NativeClassPtr, "asyncOperation");
            // All four method handles are looked up by token on this class, so Reset, OnEnter and
            // OnUpdate here are separate from the methods of the class above.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevel>.NativeClassPtr, 100665675);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevel>.NativeClassPtr, 100665676);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevel>.NativeClassPtr, 100665677);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadLevel>.NativeClassPtr, 100665678);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272054, XrefRangeEnd = 272061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272061, XrefRangeEnd = 272123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Calls the native OnEnter with virtual dispatch. Any native exception is raised on
            // the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272123, XrefRangeEnd = 272126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Calls the native OnUpdate in the same way. This wrapper adds no per-frame logic of
            // its own.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadLevel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadLevel>.NativeClassPtr))
        {
            // The pointer constructor has already allocated the native object, and this call runs
            // the native constructor on it.
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the object's fields stay
        /// as they already are.
        /// </summary>
        public LoadLevel(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns null when the native field is empty. Otherwise it returns a pooled wrapper for
        /// the FsmString object.
        /// </summary>
        public unsafe FsmString levelName
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmString>(objectPtr);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean fields are stored inline in the native object, so they are read and written at
        /// the field offset with no object wrapper and no write barrier.
        /// </summary>
        public unsafe bool additive
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additive));
                // Reads the field in place, so the result reflects the current native value on
                // every access.
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additive)) = value;
            }
        }

        /// <summary>
        /// The @ lets the native field name serve as the property name. It is read and written in
        /// place, the same way as additive.
        /// </summary>
        public unsafe bool @async
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_async));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_async)) = value;
            }
        }

        /// <summary>
        /// Reference field handled like levelName. It returns null when no event is stored.
        /// </summary>
        public unsafe FsmEvent loadedEvent
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedEvent));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEvent>(objectPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here too, because the field holds a reference to a
                // managed-heap object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an FsmBool object, not a plain bool. Unlike additive, it is read through the
        /// object pool and written with a write barrier.
        /// </summary>
        public unsafe FsmBool dontDestroyOnLoad
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontDestroyOnLoad));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(objectPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontDestroyOnLoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field handled like loadedEvent. An empty field reads as null.
        /// </summary>
        public unsafe FsmEvent failedEvent
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedEvent));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEvent>(objectPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns null when the native field holds no AsyncOperation. Otherwise it returns a
        /// pooled wrapper for the stored object.
        /// </summary>
        public unsafe UnityEngine.AsyncOperation asyncOperation
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncOperation));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AsyncOperation>(objectPtr);
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native field. Any other value stores that
                // AsyncOperation's native pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncOperation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
