/*
 * Calls a native generic extension method on an ISaveGameService and returns the native result as
 * a managed RegisteredSegment<T> wrapper. The static constructor finds the native class and the
 * open method definition by metadata token. A nested generic holder then closes that method over T
 * the first time each T is used. The extension method invokes the closed method with the service
 * as its only argument.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;
using Pellatia.Platform.SaveGame;
using Pellatia.Platform.User;
using UnityEngine;

namespace Pellatia.Platform.SaveGame.Extensions
{
    public static class SaveGameServiceExtensions
    {
        /// <summary>
        /// Handle to the open generic method definition. The per-T holder below reads it, and that
        /// read runs this class's static constructor first, so the handle is set before any closing
        /// happens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterAsRegisteredSegment_Public_Static_RegisteredSegment_1_T_ISaveGameService_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterAsRegisteredSegment_Public_Static_RegisteredSegment_1_T_ISaveGameService_T_0;
        
        static SaveGameServiceExtensions()
        {
            // A static class cannot be a type argument of Il2CppClassPointerStore, so the class
            // pointer is kept in a local and looked up again by the generic store below.
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Extensions.dll", "Pellatia.Platform.SaveGame.Extensions", "SaveGameServiceExtensions");
            // Runs the native class initializer so the class's statics are ready before the method
            // is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeMethodInfoPtr_RegisterAsRegisteredSegment_Public_Static_RegisteredSegment_1_T_ISaveGameService_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663331);
        }
        
        [CachedScanResults(RefRangeStart = 1226280, RefRangeEnd = 1226286, XrefRangeStart = 1226272, XrefRangeEnd = 1226280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public static unsafe RegisteredSegment<T> RegisterAsRegisteredSegment<T>(this ISaveGameService saveGameService) where T : new()
        {
            var __exception = default(IntPtr);
            // A single argument slot, filled with the native pointer of the service on the next
            // two lines.
            var __args = stackalloc void*[1];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveGameService);
            *(IntPtr*)__args = intPtr;
            // The instance argument is zero because the method is static. The method pointer comes
            // from the per-T holder, so the generic lookup inside it runs once per T rather than
            // on every call.
            var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterAsRegisteredSegment_Public_Static_RegisteredSegment_1_T_ISaveGameService_0<T>.Pointer, IntPtr.Zero, __args, out __exception);
            // A native exception is rethrown on the managed side before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null; any other pointer is mapped to a wrapper through the
            // object pool.
            return __result == IntPtr.Zero ? (RegisteredSegment<T>)null : Il2CppObjectPool.Get<RegisteredSegment<T>>(__result);
        }
        
        private sealed class MethodInfoStoreGeneric_RegisterAsRegisteredSegment_Public_Static_RegisteredSegment_1_T_ISaveGameService_0<T>
        {
            /// <summary>
            /// On first use for a given T, this turns the open handle into a reflection MethodInfo
            /// and calls MakeGenericMethod with T's native type. It then takes the native method
            /// pointer of the closed result. T's native class pointer must already be registered in
            /// Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterAsRegisteredSegment_Public_Static_RegisteredSegment_1_T_ISaveGameService_0, IL2CPP.GetIl2CppClass("Pellatia.Platform.SaveGame.Extensions.dll", "Pellatia.Platform.SaveGame.Extensions", "SaveGameServiceExtensions"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        private sealed class MethodInfoStoreGeneric_RegisterAsRegisteredSegment_Public_Static_RegisteredSegment_1_T_ISaveGameService_T_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
