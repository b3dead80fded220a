/*
 * Wraps a class from the IL2CPP runtime's PlayMaker assembly: the static constructor looks up the
 * native class and method pointers once, and the constructors either create a new native object or
 * wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace QuavoriaGames.PlayMaker
{
	public class DebugUtils : Il2CppSystem.Object
	{
		static DebugUtils()
		{
			Il2CppClassPointerStore<DebugUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "DebugUtils");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr);
			DebugUtils.NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663761);
			DebugUtils.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr, 100663762);
		}

		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugUtils() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugUtils>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor runs on the object already allocated by the chained
			// constructor; failures come back through exception.
			IL2CPP.il2cpp_runtime_invoke(DebugUtils.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows any native failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public DebugUtils(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Assert_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
