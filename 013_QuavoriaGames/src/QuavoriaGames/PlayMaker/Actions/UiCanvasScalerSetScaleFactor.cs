/*
 * Lets managed code use a native UiCanvasScalerSetScaleFactor action over a CanvasScaler
 * component. The properties read and write the action's native fields in place: three object
 * references and one bool. The lifecycle methods Reset, OnEnter and OnUpdate forward into the
 * native implementation through virtual dispatch. DoSetValue is invoked directly by its method
 * handle. Every call and accessor relies on the handles the static constructor resolves, and each
 * native call reports failure through an exception pointer that is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds only a pointer to the native object; scaleFactor, everyFrame and the cached component
    /// all live in native memory.
    /// </summary>
    public class UiCanvasScalerSetScaleFactor : ComponentAction<UnityEngine.UI.CanvasScaler>
    {
        /// <summary>
        /// Reads the reference at the field's runtime offset, returns null for a zero pointer, and
        /// otherwise gets a managed wrapper from Il2CppObjectPool. The setter writes through the GC
        /// write barrier.
        /// </summary>
        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiCanvasScalerSetScaleFactor.NativeFieldInfoPtr_gameObject);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmOwnerDefault fsmOwnerDefault;
                // Zero means the native field holds no object, so no pool lookup is attempted.
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmOwnerDefault = null;
                }
                else
                {
                    fsmOwnerDefault = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
                }
                return fsmOwnerDefault;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector see the reference this
                // object now holds; a raw pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiCanvasScalerSetScaleFactor.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field scheme as gameObject. The FsmFloat object is shared by reference,
        /// so changes made through the returned wrapper affect the native action.
        /// </summary>
        public unsafe FsmFloat scaleFactor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiCanvasScalerSetScaleFactor.NativeFieldInfoPtr_scaleFactor);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmFloat fsmFloat;
                if (intPtr2 == IntPtr.Zero)
                {
                    fsmFloat = null;
                }
                else
                {
                    fsmFloat = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
                }
                return fsmFloat;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiCanvasScalerSetScaleFactor.NativeFieldInfoPtr_scaleFactor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: read and written directly at the field offset, with no pool lookup and no
        /// write barrier, because no object reference is stored.
        /// </summary>
        public unsafe bool everyFrame
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiCanvasScalerSetScaleFactor.NativeFieldInfoPtr_everyFrame);
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiCanvasScalerSetScaleFactor.NativeFieldInfoPtr_everyFrame)) = value;
            }
        }

        /// <summary>
        /// Same reference-field scheme as gameObject. Reading it returns whatever CanvasScaler the
        /// native code last stored, or null if none.
        /// </summary>
        public unsafe UnityEngine.UI.CanvasScaler component
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiCanvasScalerSetScaleFactor.NativeFieldInfoPtr_component);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.UI.CanvasScaler canvasScaler;
                if (intPtr2 == IntPtr.Zero)
                {
                    canvasScaler = null;
                }
                else
                {
                    canvasScaler = Il2CppObjectPool.Get<UnityEngine.UI.CanvasScaler>(intPtr2);
                }
                return canvasScaler;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UiCanvasScalerSetScaleFactor.NativeFieldInfoPtr_component), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // The result is discarded; the call makes a wrapper with no native object fail before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is looked up on the native object's actual class, so an override in a
            // native subclass runs. The null argument pointer matches a method with no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiCanvasScalerSetScaleFactor.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows a native exception, reported through intPtr, as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch and exception handling as in Reset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286240, XrefRangeEnd = 286247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiCanvasScalerSetScaleFactor.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch and exception handling as in Reset.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286247, XrefRangeEnd = 286248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiCanvasScalerSetScaleFactor.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked with the stored method handle directly, not through
        /// il2cpp_object_get_virtual_method, so no override lookup happens for this call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 286254, RefRangeEnd = 286256, XrefRangeStart = 286248, XrefRangeEnd = 286254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void DoSetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UiCanvasScalerSetScaleFactor.NativeMethodInfoPtr_DoSetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object through the chained constructor first, then runs the native
        /// constructor on it. The invoke needs that pointer, so the order cannot be swapped.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286256, XrefRangeEnd = 286259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UiCanvasScalerSetScaleFactor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiCanvasScalerSetScaleFactor>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UiCanvasScalerSetScaleFactor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor runs.
        /// </summary>
        public UiCanvasScalerSetScaleFactor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles set once by the static constructor. The properties convert them to byte
        /// offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_scaleFactor;

        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

        private static readonly IntPtr NativeFieldInfoPtr_component;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoSetValue_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used. The class pointer must be resolved and initialized
        /// before the field and method lookups, since each of them passes it.
        /// </summary>
        static UiCanvasScalerSetScaleFactor()
        {
            Il2CppClassPointerStore<UiCanvasScalerSetScaleFactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiCanvasScalerSetScaleFactor");
            // Runs the native class's static initialization so the class is ready before its
            // handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiCanvasScalerSetScaleFactor>.NativeClassPtr);
            UiCanvasScalerSetScaleFactor.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCanvasScalerSetScaleFactor>.NativeClassPtr, "gameObject");
            UiCanvasScalerSetScaleFactor.NativeFieldInfoPtr_scaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCanvasScalerSetScaleFactor>.NativeClassPtr, "scaleFactor");
            UiCanvasScalerSetScaleFactor.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCanvasScalerSetScaleFactor>.NativeClassPtr, "everyFrame");
            UiCanvasScalerSetScaleFactor.NativeFieldInfoPtr_component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCanvasScalerSetScaleFactor>.NativeClassPtr, "component");
            // Methods are found by metadata token, while fields above are found by name.
            UiCanvasScalerSetScaleFactor.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCanvasScalerSetScaleFactor>.NativeClassPtr, 100668016);
            UiCanvasScalerSetScaleFactor.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCanvasScalerSetScaleFactor>.NativeClassPtr, 100668017);
            UiCanvasScalerSetScaleFactor.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCanvasScalerSetScaleFactor>.NativeClassPtr, 100668018);
            UiCanvasScalerSetScaleFactor.NativeMethodInfoPtr_DoSetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCanvasScalerSetScaleFactor>.NativeClassPtr, 100668019);
            UiCanvasScalerSetScaleFactor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCanvasScalerSetScaleFactor>.NativeClassPtr, 100668020);
        }
    }
}
