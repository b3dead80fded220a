/*
 * Wraps a native IL2CPP class as a managed PlayMaker state action and forwards its OnGUI and
 * parameterless constructor to native methods. The static constructor looks up the class pointer
 * and both method handles once, before any member can run. Each call then invokes the native
 * method through the IL2CPP runtime and rethrows any native exception as a managed one.
 */
namespace QuavoriaGames.PlayMaker.Actions {
    public class ResetGUIMatrix : FsmStateAction {
        /// <summary>
        /// Native handle for OnGUI. The static constructor sets it, and OnGUI uses it for virtual
        /// lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Class initialisation comes before the token lookups because both lookups read the stored
        /// class pointer.
        /// </summary>
        static ResetGUIMatrix() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetGUIMatrix>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "ResetGUIMatrix");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetGUIMatrix>.NativeClassPtr);
            ResetGUIMatrix.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetGUIMatrix>.NativeClassPtr, 100665229);
            ResetGUIMatrix.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetGUIMatrix>.NativeClassPtr, 100665230);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268893, XrefRangeEnd = 268906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGUI() {
            // Throws early if this wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            void** ptr2 = null;
            // Resolves the override on the object's actual native class, so a native subclass's
            // OnGUI runs instead of this one. The null ptr2 means no arguments are passed.
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ResetGUIMatrix.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            // ptr receives any native exception, which is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(338)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ResetGUIMatrix() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetGUIMatrix>.NativeClassPtr)) {
            // The chained constructor allocates a new native object, and the native constructor
            // then runs on it here.
            System.IntPtr ptr;
            void** ptr2 = null;
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResetGUIMatrix.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer without allocating one or running the native
        /// constructor.
        /// </summary>
        public ResetGUIMatrix(System.IntPtr pointer) : 
                base(pointer) {
        }
    }
}
