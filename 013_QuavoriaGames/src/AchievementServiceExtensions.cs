/*
 * Exposes the native static RegisterAsGameServiceAdapter as a C# extension method on
 * IAchievementsService, passing both services through to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.Achievements;
using Pellatia.Platform.UserService;

public static class AchievementServiceExtensions
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252841, XrefRangeEnd = 252859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterAsGameServiceAdapter(this IAchievementsService achievementsService, IUserService userService)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(achievementsService);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userService);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AchievementServiceExtensions.NativeMethodInfoPtr_RegisterAsGameServiceAdapter_Public_Static_Void_IAchievementsService_IUserService_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RegisterAsGameServiceAdapter_Public_Static_Void_IAchievementsService_IUserService_0;

	/// <summary>
	/// The class pointer stays local because only this one method lookup needs it; class init runs
	/// the native static initialiser before the first call.
	/// </summary>
	static AchievementServiceExtensions()
	{
		IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementServiceExtensions");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		AchievementServiceExtensions.NativeMethodInfoPtr_RegisterAsGameServiceAdapter_Public_Static_Void_IAchievementsService_IUserService_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663322);
	}
}
