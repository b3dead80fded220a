/*
 * Gives managed code a handle on a native IL2CPP class in Unity.Microsoft.GDK.dll, so its static
 * marshalling helpers can be called through the IL2CPP runtime. The static constructor finds the
 * native class, runs its native static initialization and stores one method pointer per helper,
 * looked up by metadata token. MarshalStringUtf8 uses its stored pointer on every call. The two
 * nested generic classes turn the generic MarshalArray methods into concrete native methods, once
 * for each set of type arguments.
 */
using Unity.XGamingRuntime.Interop;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.XGamingRuntime.Interop
{
    abstract unsafe public class InteropHelpers : Il2CppSystem.Object
    {
        /// <summary>
        /// The native class must be found and initialized before any method lookup, because each
        /// lookup is made against the stored class pointer.
        /// </summary>
        static InteropHelpers()
        {
            Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "InteropHelpers");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr);
            NativeMethodInfoPtr_MarshalStringUtf8_Public_Static_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr, 100666902);
            NativeMethodInfoPtr_MarshalArray_Public_Static_Il2CppArrayBase_1_U_IntPtr_UInt32_Func_2_T_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr, 100666903);
            NativeMethodInfoPtr_MarshalArray_Public_Static_Il2CppArrayBase_1_T_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr, 100666904);
            NativeMethodInfoPtr_MarshalStringArrayAnsi_Public_Static_Il2CppStringArray_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr, 100666905);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 758122, RefRangeEnd = 758128, XrefRangeStart = 758115, XrefRangeEnd = 758122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static IntPtr MarshalStringUtf8(string str)
        {
            IntPtr exception;
            // The managed string is copied into a native IL2CPP string, and its pointer is the
            // only argument. Because the method is static, IntPtr.Zero is passed as the instance.
            void** args = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(str).ToPointer() };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarshalStringUtf8_Public_Static_IntPtr_String_0, IntPtr.Zero, args, out exception);
            // A native exception comes back through the out parameter and is rethrown here, so a
            // failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native IntPtr result comes back boxed. Unboxing gives the address of the raw
            // value, which is then read.
            return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// These method pointers are set only in the static constructor and are used by the
        /// wrappers to call the native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MarshalStringUtf8_Public_Static_IntPtr_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_MarshalArray_Public_Static_Il2CppArrayBase_1_U_IntPtr_UInt32_Func_2_T_U_0;

        private static readonly IntPtr NativeMethodInfoPtr_MarshalArray_Public_Static_Il2CppArrayBase_1_T_IntPtr_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MarshalStringArrayAnsi_Public_Static_Il2CppStringArray_IntPtr_UInt32_0;

        /// <summary>
        /// Wraps a native object that already exists. Because the class is abstract, only derived
        /// proxies can call this.
        /// </summary>
        public InteropHelpers(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A static field initializer runs once for each closed (T, U) pair. It takes the
        /// reflection object of the open native method, calls MakeGenericMethod with the IL2CPP
        /// types of T and U, and turns the result back into a method pointer. The class pointers
        /// for T and U must already be registered.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_MarshalArray_Public_Static_Il2CppArrayBase_1_U_IntPtr_UInt32_Func_2_T_U_0<T, U>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MarshalArray_Public_Static_Il2CppArrayBase_1_U_IntPtr_UInt32_Func_2_T_U_0, Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Works like the two-parameter store, but makes the single-argument MarshalArray concrete
        /// for T alone.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_MarshalArray_Public_Static_Il2CppArrayBase_1_T_IntPtr_UInt32_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_MarshalArray_Public_Static_Il2CppArrayBase_1_T_IntPtr_UInt32_0, Il2CppClassPointerStore<InteropHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
