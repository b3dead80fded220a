/*
 * Wraps a native PlayMaker state action that exposes no fields, only Reset, OnEnter and
 * construction. The static constructor resolves the class and three method handles before any
 * call. Reset and OnEnter find the override for the object's native class, invoke it, and rethrow
 * any native exception as a managed one.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
	public class StopLocationServiceUpdates : FsmStateAction
	{
		[CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13994)]
		public unsafe override void Reset()
		{
			IntPtr intPtr;
			// Resolves Reset for the object's actual native class, then invokes it with no
			// arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StopLocationServiceUpdates.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native exception as a managed one. When none occurred it does nothing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnter()
		{
			IntPtr intPtr;
			// Forwards OnEnter the same way, with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StopLocationServiceUpdates.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, and then runs the
		/// native instance constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(338)]
		public unsafe StopLocationServiceUpdates() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopLocationServiceUpdates>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StopLocationServiceUpdates.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sets the class pointer first, because the three method handles below are resolved
		/// against it by metadata token.
		/// </summary>
		static StopLocationServiceUpdates()
		{
			Il2CppClassPointerStore<StopLocationServiceUpdates>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "StopLocationServiceUpdates");
			// Runs the native class's static initialisation before its methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopLocationServiceUpdates>.NativeClassPtr);
			StopLocationServiceUpdates.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopLocationServiceUpdates>.NativeClassPtr, 100665157);
			StopLocationServiceUpdates.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopLocationServiceUpdates>.NativeClassPtr, 100665158);
			StopLocationServiceUpdates.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopLocationServiceUpdates>.NativeClassPtr, 100665159);
		}

		/// <summary>
		/// Wraps an existing native pointer. No allocation happens and no native constructor runs.
		/// </summary>
		public StopLocationServiceUpdates(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and used by the forwarding methods on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
