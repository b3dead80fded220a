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
        private static readonly IntPtr NativeMethodInfoPtr_RegisterAsRegisteredSegment_Public_Static_RegisteredSegment_1_T_ISaveGameService_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterAsRegisteredSegment_Public_Static_RegisteredSegment_1_T_ISaveGameService_T_0;
        
        [CachedScanResults(RefRangeStart = 1226280, RefRangeEnd = 1226286, XrefRangeStart = 1226272, XrefRangeEnd = 1226280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public static unsafe RegisteredSegment<T> RegisterAsRegisteredSegment<T>(this ISaveGameService saveGameService) where T : new()
        {
            var __exception = default(IntPtr);
            // One slot is enough: the service pointer is the only argument.
            var __args = stackalloc void*[1];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveGameService);
            *(IntPtr*)__args = intPtr;
            // The method is static, so the instance pointer is IntPtr.Zero and the service travels
            // as the only argument. The method info comes from the per-T store below, so each
            // closed generic form uses its own native method.
            var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RegisterAsRegisteredSegment_Public_Static_RegisteredSegment_1_T_ISaveGameService_0<T>.Pointer, IntPtr.Zero, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A null native result is returned as null rather than wrapped. Otherwise the object
            // pool hands back the managed wrapper for that native object.
            return __result == IntPtr.Zero ? (RegisteredSegment<T>)null : Il2CppObjectPool.Get<RegisteredSegment<T>>(__result);
        }
        
        /// <summary>
        /// As a generic nested class, this gives one static Pointer for each T, which is how a
        /// separate method info is kept per instantiation.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterAsRegisteredSegment_Public_Static_RegisteredSegment_1_T_ISaveGameService_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_RegisterAsRegisteredSegment_Public_Static_RegisteredSegment_1_T_ISaveGameService_T_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
