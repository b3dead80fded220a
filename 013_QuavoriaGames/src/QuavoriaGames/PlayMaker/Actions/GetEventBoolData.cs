/*
 * Wraps a native IL2CPP GetEventBoolData action so that managed code can read and write its
 * getBoolData field and run its Reset, OnEnter and constructor. The static constructor has to run
 * before any other member. It resolves the native class, registers it, initializes it and caches
 * the handles for the field and the methods. Every method call goes through Invoke, which passes
 * the wrapped pointer with no arguments and turns any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions {
    public class GetEventBoolData : FsmStateAction {
        private static readonly nint getBoolDataField;
        private static readonly nint resetMethod;
        private static readonly nint onEnterMethod;
        private static readonly nint constructorMethod;

        static GetEventBoolData() {
            nint nativeClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetEventBoolData");
            Il2CppClassPointerStore<GetEventBoolData>.NativeClassPtr = nativeClass;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            getBoolDataField = IL2CPP.GetIl2CppField(nativeClass, "getBoolData");
            resetMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100667265);
            onEnterMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100667266);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100667267);
        }

        /// <summary>
        /// Allocates a native object of the cached class, wraps it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        public GetEventBoolData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEventBoolData>.NativeClassPtr)) {
            Invoke(constructorMethod);
        }

        public GetEventBoolData(nint pointer) : base(pointer) {}

        public unsafe FsmBool getBoolData {
            get {
                // The field's address is the object's base address plus the offset looked up from
                // the cached field handle.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(getBoolDataField);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<FsmBool>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector sees it. A
                // null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(getBoolDataField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override void Reset() {
            // Resolves the override for this object's runtime class, so a subclass's Reset runs
            // instead of the base one.
            Invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), resetMethod));
        }

        public override void OnEnter() {
            Invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), onEnterMethod));
        }

        private unsafe void Invoke(nint method) {
            nint exception;
            // The argument array is null because none of the invoked methods take parameters.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
