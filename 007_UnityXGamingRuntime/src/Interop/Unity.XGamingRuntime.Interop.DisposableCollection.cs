/*
 * Lets managed code create, dispose and finalize a native IL2CPP object, and read or write the
 * list of disposables it holds. The static constructor runs first and looks up the native class,
 * one field and five method pointers, and every other member reads those cached pointers. Each
 * call goes through il2cpp_runtime_invoke, which hands back a native exception pointer, and
 * RaiseExceptionIfNecessary turns that into a managed throw. The companion partial reads and
 * writes the list field at the offset found through NativeFieldInfoPtr_disposables.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime.Interop
{
    public partial class DisposableCollection
    {
        /// <summary>
        /// Field handle for the native list; the disposables property asks it for the field offset
        /// on every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_disposables;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_T_T_0;

        static DisposableCollection()
        {
            // The class pointer has to be stored first, because the field lookup and every method
            // lookup below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.DisposableCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "DisposableCollection");
            // Runs the native static initializer so the class is ready before its members are
            // looked up or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.DisposableCollection>.NativeClassPtr);
            NativeFieldInfoPtr_disposables = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.DisposableCollection>.NativeClassPtr, "disposables");
            // Methods are looked up by token instead of by name, which gives the two Dispose
            // overloads separate pointers.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.DisposableCollection>.NativeClassPtr, 100666857);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.DisposableCollection>.NativeClassPtr, 100666858);
            NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.DisposableCollection>.NativeClassPtr, 100666859);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.DisposableCollection>.NativeClassPtr, 100666860);
            NativeMethodInfoPtr_Add_Public_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.DisposableCollection>.NativeClassPtr, 100666861);
        }

        /// <summary>
        /// Allocates an empty native object through the pointer constructor and then runs the
        /// native parameterless constructor on it. The allocation has to come first, because the
        /// invoke needs a non-null instance to run on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 757485, RefRangeEnd = 757499, XrefRangeStart = 757477, XrefRangeEnd = 757485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DisposableCollection() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.DisposableCollection>.NativeClassPtr))
        {
            var __nativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr __exception = default;
            var __retval = IL2CPP.il2cpp_runtime_invoke(__nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            // A zero exception pointer returns normally; a non-zero one becomes a managed
            // exception, and construction fails.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the cached Dispose pointer directly, so exactly that method runs and no lookup
        /// is made on the object's runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757499, XrefRangeEnd = 757504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __nativeMethodInfo = NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            IntPtr __exception = default;
            var __retval = IL2CPP.il2cpp_runtime_invoke(__nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Resolves the method on the object's runtime class before invoking it, so if a derived
        /// native class overrides the finalizer, that override runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757523, XrefRangeEnd = 757527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
            IntPtr __exception = default;
            var __retval = IL2CPP.il2cpp_runtime_invoke(__nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the object must
        /// already be set up.
        /// </summary>
        public DisposableCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Keeps one native method pointer for the generic Add per closed type T. The static
        /// initializer runs once for each T, on the first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Add_Public_T_T_0<T>
        {
            /// <summary>
            /// Turns the open method into a reflection object, closes it with T's IL2CPP type as
            /// its only type argument, and converts the result back into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Add_Public_T_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.DisposableCollection>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
