/*
 * Wraps a native object of the TransformDirection class in Assembly-CSharp.dll so managed code can
 * drive it through the IL2CPP runtime. The static constructor runs once, before any member is
 * used. It stores the native class pointer, then resolves field handles by name and method handles
 * by metadata token. Each method forwards to its native counterpart through il2cpp_runtime_invoke
 * and rethrows any native exception. Each property reads or writes a native field at an offset
 * that the runtime reports on every access. No state is kept on the managed side except the native
 * pointer and these static handles.
 */
namespace QuavoriaGames.PlayMaker.Actions
{
    public class TransformDirection : FsmStateAction
    {
        /// <summary>
        /// Field handles, set only in the static constructor; every property accessor passes one to
        /// il2cpp_field_get_offset to find where its field sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gameObject;
        private static readonly nint NativeFieldInfoPtr_localDirection;
        private static readonly nint NativeFieldInfoPtr_storeResult;
        private static readonly nint NativeFieldInfoPtr_everyFrame;
        /// <summary>
        /// Method handles looked up by token in the static constructor; Reset, OnEnter and OnUpdate
        /// use theirs only as a key for a per-call virtual lookup, while the other two are invoked
        /// as stored.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DoTransformDirection_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every later field
        /// and method lookup takes it as its first argument.
        /// </summary>
        static TransformDirection() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformDirection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "TransformDirection");
            // Runs the native class initializer so native static state exists before any field
            // offset is read or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformDirection>.NativeClassPtr);
            TransformDirection.NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformDirection>.NativeClassPtr, "gameObject");
            TransformDirection.NativeFieldInfoPtr_localDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformDirection>.NativeClassPtr, "localDirection");
            TransformDirection.NativeFieldInfoPtr_storeResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformDirection>.NativeClassPtr, "storeResult");
            TransformDirection.NativeFieldInfoPtr_everyFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformDirection>.NativeClassPtr, "everyFrame");
            TransformDirection.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformDirection>.NativeClassPtr, 100667787);
            TransformDirection.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformDirection>.NativeClassPtr, 100667788);
            TransformDirection.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformDirection>.NativeClassPtr, 100667789);
            TransformDirection.NativeMethodInfoPtr_DoTransformDirection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformDirection>.NativeClassPtr, 100667790);
            TransformDirection.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformDirection>.NativeClassPtr, 100667791);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset() {
            // The result is discarded; the call only makes a wrapper with no native object fail
            // before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // The argument array stays null because the native method takes no parameters.
            void** intPtr3 = null;

            // il2cpp_object_get_virtual_method picks the implementation for the object's real
            // native class, so an override in a native subclass runs instead of this class's
            // version; ret is ignored because the method returns void.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TransformDirection.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out ptr);
            // A native exception arrives in ptr instead of unwinding the stack; a non-zero ptr is
            // rethrown here as a managed exception, and a zero ptr returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284774, XrefRangeEnd = 284776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnter() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            void** intPtr3 = null;

            // Same virtual dispatch as Reset, keyed on the OnEnter handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TransformDirection.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284776, XrefRangeEnd = 284777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            void** intPtr3 = null;

            // Same virtual dispatch, keyed on the OnUpdate handle; the caller decides how often
            // this runs.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TransformDirection.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284785, RefRangeEnd = 284787, XrefRangeStart = 284777, XrefRangeEnd = 284785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoTransformDirection() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            void** intPtr3 = null;

            // Unlike the three overrides, the stored handle is invoked directly with no virtual
            // lookup, so a subclass version is never picked, even though the method is public on
            // this side.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformDirection.NativeMethodInfoPtr_DoTransformDirection_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(338)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TransformDirection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformDirection>.NativeClassPtr)) {
            System.IntPtr ptr;
            void** intPtr3 = null;

            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformDirection.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an existing native object and runs no native constructor, so its fields keep
        /// whatever values they already hold.
        /// </summary>
        public TransformDirection(System.IntPtr pointer) : base(pointer) {
        }

        public unsafe FsmOwnerDefault gameObject {
            get {
                // The field address is the native object's base plus the runtime-reported offset;
                // the slot holds a reference, so it is read as a pointer.
                System.IntPtr ptr = (System.IntPtr )((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformDirection.NativeFieldInfoPtr_gameObject));
                System.IntPtr atPtr = *(System.IntPtr*)ptr;
                // A zero pointer becomes null; any other value is handed to the object pool, which
                // returns a managed wrapper for that native object.
                return atPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(atPtr);
            }
            set {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the native garbage collector records the new reference; a null value is written
                // as a zero pointer.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr )((byte*)intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformDirection.NativeFieldInfoPtr_gameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as gameObject, typed as FsmVector3.
        /// </summary>
        public unsafe FsmVector3 localDirection {
            get {
                System.IntPtr ptr = (System.IntPtr )((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformDirection.NativeFieldInfoPtr_localDirection));
                System.IntPtr atPtr = *(System.IntPtr*)ptr;
                return atPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmVector3>(atPtr);
            }
            set {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr )((byte*)intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformDirection.NativeFieldInfoPtr_localDirection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// Same read and write-barrier pattern as localDirection; it is a separate native field, so
        /// a write to one never changes the other.
        /// </summary>
        public unsafe FsmVector3 storeResult {
            get {
                System.IntPtr ptr = (System.IntPtr )((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformDirection.NativeFieldInfoPtr_storeResult));
                System.IntPtr atPtr = *(System.IntPtr*)ptr;
                return atPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmVector3>(atPtr);
            }
            set {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr )((byte*)intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformDirection.NativeFieldInfoPtr_storeResult)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// Stored inline as a plain bool, so it needs no pool lookup and no write barrier: the
        /// value is read and written in place.
        /// </summary>
        public unsafe bool everyFrame {
            get {
                System.IntPtr ptr = (System.IntPtr )((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformDirection.NativeFieldInfoPtr_everyFrame));
                // Reads the byte at the field address as a bool; no zero check is needed because
                // no reference is involved.
                return *(bool*)ptr;
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformDirection.NativeFieldInfoPtr_everyFrame)) = value;
            }
        }
    }
}
