/*
 * Exposes a native IL2CPP object to managed code through pointers resolved by name or metadata
 * token. The static constructor looks these pointers up once, and the CLR runs it before any
 * member is used. Each property reads or writes the native object's memory at the field's runtime
 * offset. Each method finds the native implementation for the object's class, invokes it, and
 * rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class Vector2Multiply : FsmStateAction
    {
        /// <summary>
        /// These handles are set once in the static constructor and shared by all instances; the
        /// field handles supply offsets, and the method handles are used for invocation.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vector2Variable;
        private static readonly nint NativeFieldInfoPtr_multiplyBy;
        private static readonly nint NativeFieldInfoPtr_everyFrame;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Vector2Multiply()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "Vector2Multiply");
            // The class pointer is cached here so the parameterless constructor can allocate new
            // native objects of this class.
            Il2CppClassPointerStore<Vector2Multiply>.NativeClassPtr = classPointer;
            // The native class is initialised before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_vector2Variable = IL2CPP.GetIl2CppField(classPointer, "vector2Variable");
            NativeFieldInfoPtr_multiplyBy = IL2CPP.GetIl2CppField(classPointer, "multiplyBy");
            NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(classPointer, "everyFrame");
            // These numbers are method metadata tokens, so the lookups depend on the exact native
            // assembly loaded.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668613);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668614);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668615);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668616);
        }

        /// <summary>
        /// This wraps a native object that already exists at the given pointer, without allocating
        /// anything or running a constructor.
        /// </summary>
        public Vector2Multiply(System.IntPtr pointer) : base(pointer)
        {
        }

        // fields
        public unsafe FsmVector2 vector2Variable
        {
            get
            {
                // The field address is the object's base pointer plus an offset read at runtime,
                // so it follows whatever layout the loaded class has.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable);
                nint objectPointer = *(nint*)fieldAddress;
                // A zero reference in native memory comes back as null, and any other value is
                // mapped to a managed wrapper through the object pool.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<FsmVector2>(objectPointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a heap object goes through the GC write barrier, so the
                // collector sees the new reference; a raw pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmFloat multiplyBy
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyBy);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<FsmFloat>(objectPointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyBy), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool everyFrame
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
                // The flag is a plain value stored inline, so it is read and written in place with
                // no wrapper and no barrier.
                return *(bool*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
                *(bool*)fieldAddress = value;
            }
        }

        // methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289759, XrefRangeEnd = 289762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up on the object's runtime class, so an override in a native
            // subclass runs instead of this class's own version.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
            nint exception;
            // A null argument array is passed because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            // A native exception caught by the invoke is raised here as a managed exception, after
            // the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289762, XrefRangeEnd = 289764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatch happens the same way as in Reset, through a virtual lookup, a parameterless
            // invoke and an exception check.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289764, XrefRangeEnd = 289765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same virtual lookup is used here, so a subclass override of the per-frame update
            // is the version that runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2Multiply() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Multiply>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialised native object from
            // the cached class pointer; the native constructor must then run on it before the
            // object is used.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
