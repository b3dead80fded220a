/*
 * Exposes a native IL2CPP GetEventFloatData action to managed code. It gives access to the
 * getFloatData field and forwards Reset, OnEnter and construction to the native implementations.
 * The native class, its field handle and its method handles are resolved once in the static
 * constructor, and every other member relies on them. Each forwarded call goes through Invoke,
 * which runs the native method on the wrapped pointer without arguments and rethrows any exception
 * the native side reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions {
    public class GetEventFloatData : FsmStateAction {
        private static readonly nint getFloatDataField;
        private static readonly nint resetMethod;
        private static readonly nint onEnterMethod;
        private static readonly nint constructorMethod;

        static GetEventFloatData() {
            nint nativeClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetEventFloatData");
            Il2CppClassPointerStore<GetEventFloatData>.NativeClassPtr = nativeClass;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            getFloatDataField = IL2CPP.GetIl2CppField(nativeClass, "getFloatData");
            resetMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100667268);
            onEnterMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100667269);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100667270);
        }

        /// <summary>
        /// Creates an uninitialized native instance, wraps it, then invokes the native constructor
        /// so that its fields get their initial values.
        /// </summary>
        public GetEventFloatData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEventFloatData>.NativeClassPtr)) {
            Invoke(constructorMethod);
        }

        public GetEventFloatData(nint pointer) : base(pointer) {}

        public unsafe FsmFloat getFloatData {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(getFloatDataField);
                nint value = *(nint*)fieldAddress;
                // A zero pointer reads back as null. Any other value is mapped by the object pool
                // to a managed FsmFloat wrapper.
                return value == 0 ? null : Il2CppObjectPool.Get<FsmFloat>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write must go through the barrier rather than a raw store, or the collector
                // could miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(getFloatDataField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override void Reset() {
            Invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), resetMethod));
        }

        public override void OnEnter() {
            // Looks up the virtual override on the actual object before calling, just as Reset
            // does.
            Invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), onEnterMethod));
        }

        private unsafe void Invoke(nint method) {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Converts a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
