/*
 * Exposes a native game-runtime object to managed code as a state action, reading fields and
 * calling methods directly on the native instance. The static constructor first finds the native
 * class and caches handles for its fields and methods. Each wrapper member then uses those
 * handles: methods look up and invoke the native method, and properties read or write memory at
 * the field's offset from this object's native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class GetProperty : FsmStateAction
    {
        public override unsafe void Reset()
        {
            // Its return value is discarded; the call only checks that this wrapper still holds a
            // native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolving through the instance's virtual table means an override in a native
            // subclass runs instead of always this class's version; with no arguments, the
            // argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetProperty.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Any exception raised natively comes back through the out pointer and is rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invoked the same way as Reset, through the native virtual table.
        /// </summary>
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetProperty.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetProperty.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates an uninitialised native instance of the cached class, then runs the native
        /// constructor on it, so the managed and native objects are paired from the start.
        /// </summary>
        public unsafe GetProperty() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetProperty>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(GetProperty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any constructor; the caller must pass a
        /// valid pointer.
        /// </summary>
        public GetProperty(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe FsmProperty targetProperty
        {
            get
            {
                // The field holds a reference, so this reads a pointer-sized value at the field's
                // byte offset within the native object.
                var objPtr = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetProperty.NativeFieldInfoPtr_targetProperty));
                FsmProperty property;
                // A zero pointer maps to null; any other pointer goes through the object pool.
                if (objPtr == IntPtr.Zero)
                    property = null;
                else
                    property = Il2CppObjectPool.Get<FsmProperty>(objPtr);
                return property;
            }

            // Storing a reference goes through the write barrier so the native garbage collector
            // sees it; null is stored as a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetProperty.NativeFieldInfoPtr_targetProperty)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
        public unsafe bool everyFrame
        {
            // A plain value field: no write barrier is needed, so both accessors read and write
            // the byte directly.
            get => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetProperty.NativeFieldInfoPtr_everyFrame));

            set => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(GetProperty.NativeFieldInfoPtr_everyFrame)) = value;
        }

        private static readonly nint NativeFieldInfoPtr_targetProperty;

        private static readonly nint NativeFieldInfoPtr_everyFrame;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetProperty()
        {
            // The class pointer must be found first, because every later field and method lookup
            // depends on it.
            Il2CppClassPointerStore<GetProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetProperty");
            // Runs the native class's static initialisation before its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetProperty>.NativeClassPtr);
            NativeFieldInfoPtr_targetProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetProperty>.NativeClassPtr, "targetProperty");
            NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetProperty>.NativeClassPtr, "everyFrame");
            GetProperty.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProperty>.NativeClassPtr, 100668535);
            GetProperty.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProperty>.NativeClassPtr, 100668536);
            GetProperty.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProperty>.NativeClassPtr, 100668537);
            GetProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProperty>.NativeClassPtr, 100668538);
        }
    }
}
