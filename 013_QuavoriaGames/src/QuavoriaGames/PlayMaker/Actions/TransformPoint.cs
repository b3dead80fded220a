/*
 * Wraps a native object of the TransformPoint class in Assembly-CSharp.dll, laid out like
 * TransformDirection but holding localPosition where that class holds localDirection. A static
 * constructor resolves, once, the native class, its four fields by name and its five methods by
 * metadata token. Reset, OnEnter and OnUpdate dispatch virtually on the object's real native
 * class. DoTransformPoint and the constructor call their stored method directly. The properties
 * reach into native memory at runtime-reported offsets, using the garbage collector's write
 * barrier for reference fields and a plain write for the bool.
 */
namespace QuavoriaGames.PlayMaker.Actions
{
    public class TransformPoint : FsmStateAction
    {
        /// <summary>
        /// Field handles filled only by the static constructor and read by the property accessors
        /// to fetch each field's current offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gameObject;
        private static readonly nint NativeFieldInfoPtr_localPosition;
        private static readonly nint NativeFieldInfoPtr_storeResult;
        private static readonly nint NativeFieldInfoPtr_everyFrame;
        /// <summary>
        /// Method handles resolved by token below; the tokens are only keys for the runtime lookup
        /// and carry no meaning here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_DoTransformPoint_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of TransformPoint; every lookup after the first line depends
        /// on the class pointer stored there.
        /// </summary>
        static TransformPoint() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "TransformPoint");
            // Initializes the native class's statics so that later native calls find them ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPoint>.NativeClassPtr);
            TransformPoint.NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPoint>.NativeClassPtr, "gameObject");
            TransformPoint.NativeFieldInfoPtr_localPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPoint>.NativeClassPtr, "localPosition");
            TransformPoint.NativeFieldInfoPtr_storeResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPoint>.NativeClassPtr, "storeResult");
            TransformPoint.NativeFieldInfoPtr_everyFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPoint>.NativeClassPtr, "everyFrame");
            TransformPoint.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPoint>.NativeClassPtr, 100667792);
            TransformPoint.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPoint>.NativeClassPtr, 100667793);
            TransformPoint.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPoint>.NativeClassPtr, 100667794);
            TransformPoint.NativeMethodInfoPtr_DoTransformPoint_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPoint>.NativeClassPtr, 100667795);
            TransformPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPoint>.NativeClassPtr, 100667796);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Reset() {
            // Throws early for a wrapper whose native pointer is zero; the return value is not
            // used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            void** intPtr3 = null;

            // The handle is resolved against the object's actual class each call, so a native
            // override of Reset takes precedence; the null argument array matches the empty
            // parameter list.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TransformPoint.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out ptr);
            // Turns a non-zero native exception pointer into a managed exception; otherwise the
            // call simply returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284787, XrefRangeEnd = 284789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnter() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            void** intPtr3 = null;

            // OnEnter is dispatched the same way, through the virtual lookup keyed on its own
            // handle.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TransformPoint.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284789, XrefRangeEnd = 284790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            void** intPtr3 = null;

            // OnUpdate follows the same path, so repeated calls each repeat the virtual lookup.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TransformPoint.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284798, RefRangeEnd = 284800, XrefRangeStart = 284790, XrefRangeEnd = 284798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoTransformPoint() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            void** intPtr3 = null;

            // Called straight through the stored handle with no virtual lookup, so this class's
            // native implementation always runs regardless of the object's subclass.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformPoint.NativeMethodInfoPtr_DoTransformPoint_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(338)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TransformPoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransformPoint>.NativeClassPtr)) {
            System.IntPtr ptr;
            void** intPtr3 = null;

            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TransformPoint.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Attaches to an already existing native object without constructing it again.
        /// </summary>
        public TransformPoint(System.IntPtr pointer) : base(pointer) {
        }

        public unsafe FsmOwnerDefault gameObject {
            get {
                // Adds the runtime-reported offset to the object's base address to reach the slot
                // holding the reference.
                System.IntPtr ptr = (System.IntPtr )((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformPoint.NativeFieldInfoPtr_gameObject));
                System.IntPtr atPtr = *(System.IntPtr*)ptr;
                // Zero yields null; a non-zero pointer is wrapped as FsmOwnerDefault by the object
                // pool.
                return atPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(atPtr);
            }
            set {
                // Writing through the write barrier keeps the native collector aware of the stored
                // reference; passing null clears the slot to zero.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr )((byte*)intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformPoint.NativeFieldInfoPtr_gameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// Uses the same slot pattern as gameObject, typed as FsmVector3.
        /// </summary>
        public unsafe FsmVector3 localPosition {
            get {
                System.IntPtr ptr = (System.IntPtr )((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformPoint.NativeFieldInfoPtr_localPosition));
                System.IntPtr atPtr = *(System.IntPtr*)ptr;
                // Returns null when the native slot is empty, so callers must check before use.
                return atPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmVector3>(atPtr);
            }
            set {
                // Replaces only the reference held in this native field; the FsmVector3 it pointed
                // to before is not modified.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr )((byte*)intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformPoint.NativeFieldInfoPtr_localPosition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// An FsmVector3 field distinct from localPosition, read and written through its own
        /// offset.
        /// </summary>
        public unsafe FsmVector3 storeResult {
            get {
                System.IntPtr ptr = (System.IntPtr )((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformPoint.NativeFieldInfoPtr_storeResult));
                System.IntPtr atPtr = *(System.IntPtr*)ptr;
                return atPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmVector3>(atPtr);
            }
            set {
                // Same write-barrier store as the other reference fields.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr )((byte*)intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformPoint.NativeFieldInfoPtr_storeResult)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
            }
        }

        /// <summary>
        /// A bool stored inline in the native object, so accesses bypass the pool and the write
        /// barrier.
        /// </summary>
        public unsafe bool everyFrame {
            get {
                System.IntPtr ptr = (System.IntPtr )((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformPoint.NativeFieldInfoPtr_everyFrame));
                return *(bool*)ptr;
            }
            set {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TransformPoint.NativeFieldInfoPtr_everyFrame)) = value;
            }
        }
    }
}
