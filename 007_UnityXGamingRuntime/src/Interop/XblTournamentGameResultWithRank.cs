/*
 * Gives managed code a fixed-layout view of a native tournament game result paired with its
 * ranking. The static constructor resolves the native class, initializes it, and caches pointers
 * to both fields and to the constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime.Interop
{
	/// <summary>
	/// Offsets must match the native struct: Result takes the first eight bytes and Ranking is a
	/// 64-bit value at offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XblTournamentGameResultWithRank
	{
		[FieldOffset(0)]
		public readonly XblTournamentGameResult Result;

		[FieldOffset(8)]
		public readonly ulong Ranking;

		private static readonly IntPtr NativeFieldInfoPtr_Result;

		private static readonly IntPtr NativeFieldInfoPtr_Ranking;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblTournamentGameResultWithRank_0;

		static XblTournamentGameResultWithRank()
		{
			Il2CppClassPointerStore<XblTournamentGameResultWithRank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblTournamentGameResultWithRank");
			// Native class initialization runs before the field lookups, so the class is ready
			// before anything is read through these pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblTournamentGameResultWithRank>.NativeClassPtr);
			NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblTournamentGameResultWithRank>.NativeClassPtr, "Result");
			NativeFieldInfoPtr_Ranking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblTournamentGameResultWithRank>.NativeClassPtr, "Ranking");
			NativeMethodInfoPtr__ctor_Internal_Void_XblTournamentGameResultWithRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblTournamentGameResultWithRank>.NativeClassPtr, 100667787);
		}
	}
}
