/*
 * Exposes a native static logging helper to managed code. The static constructor locates and
 * initializes the native class and caches pointers to five native methods by token. LogWarning
 * packs its two arguments as native object pointers, invokes the cached method with no instance
 * and raises any native exception as a managed one. The class is abstract, so managed code wraps
 * existing native objects through the pointer constructor rather than creating new ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace QuavoriaGames
{
	public abstract class LogHelper : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_LogColor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_LogColor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_Object_LogColor_0;

		private static readonly IntPtr NativeMethodInfoPtr_FormatLog_Private_Static_Object_Object_LogColor_0;

		static LogHelper()
		{
			// Every method lookup below needs this class pointer, so it has to be set and
			// initialized before them.
			Il2CppClassPointerStore<LogHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames", "LogHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogHelper>.NativeClassPtr);
			LogHelper.NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogHelper>.NativeClassPtr, 100663594);
			LogHelper.NativeMethodInfoPtr_Log_Public_Static_Void_Object_LogColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogHelper>.NativeClassPtr, 100663595);
			LogHelper.NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_LogColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogHelper>.NativeClassPtr, 100663596);
			LogHelper.NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_Object_LogColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogHelper>.NativeClassPtr, 100663597);
			LogHelper.NativeMethodInfoPtr_FormatLog_Private_Static_Object_Object_LogColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogHelper>.NativeClassPtr, 100663598);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019506, XrefRangeEnd = 1019514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LogWarning(Il2CppSystem.Object prefix, Il2CppSystem.Object message)
		{
			IntPtr intPtr;
			// The slot order must match the native parameter order: prefix goes in index 0 and
			// message in index 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(prefix);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
			// IntPtr.Zero stands in for the instance because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogHelper.NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Checks the exception out-value from the invoke, so a native failure surfaces here
			// rather than passing silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public LogHelper(IntPtr pointer) : base(pointer)
		{
		}
	}
}
