/*
 * Binds a native service class that can be created from managed code or wrapped from an existing
 * pointer, and whose start-up and clean-up routines can be triggered. The static constructor finds
 * the class, runs its native static initialisation and caches method handles. The wrappers then
 * invoke those handles directly on this object and rethrow native exceptions. The parameterless
 * constructor allocates a native instance and then runs its native constructor, in that order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.PostEngagement
{
	public class LostEngagedUserService : Il2CppSystem.Object
	{
		/// <summary>
		/// These are set once in the static constructor and shared by every instance. Unlike the
		/// interface wrapper, they point at concrete method bodies of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEngagementStateChanged_Private_Void_EngagementState_EngagementState_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static LostEngagedUserService() {
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostEngagedUserService>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.PostEngagement.dll", "Pellatia.PostEngagement", "LostEngagedUserService");
			// Runs the native class's static initialisation before any handle is used, so native
			// static state is ready before the first start-up, clean-up or construction call.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostEngagedUserService>.NativeClassPtr);
			// Each handle is resolved by token within this class, and each token must stay with
			// the field whose member it names.
			global::Pellatia.PostEngagement.LostEngagedUserService.NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostEngagedUserService>.NativeClassPtr, 100663343);
			global::Pellatia.PostEngagement.LostEngagedUserService.NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostEngagedUserService>.NativeClassPtr, 100663344);
			global::Pellatia.PostEngagement.LostEngagedUserService.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostEngagedUserService>.NativeClassPtr, 100663345);
			global::Pellatia.PostEngagement.LostEngagedUserService.NativeMethodInfoPtr_OnEngagementStateChanged_Private_Void_EngagementState_EngagementState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostEngagedUserService>.NativeClassPtr, 100663346);
			global::Pellatia.PostEngagement.LostEngagedUserService.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostEngagedUserService>.NativeClassPtr, 100663347);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228449, XrefRangeEnd = 1228465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnStartUp() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The handle is passed straight to the native invoke, with no per-object virtual
			// lookup, so the method body of this exact class runs whatever the object's runtime
			// class is.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Pellatia.PostEngagement.LostEngagedUserService.NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Any exception raised by the native start-up routine is rethrown here as a managed
			// exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1228465, XrefRangeEnd = 1228481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnCleanUp() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispatches the same way as OnStartUp, with the clean-up handle and no arguments.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Pellatia.PostEngagement.LostEngagedUserService.NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LostEngagedUserService() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.LostEngagedUserService>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			// The allocation alone leaves the native object unconstructed, so the native
			// parameterless constructor is invoked on it here. If that constructor fails, the
			// exception is rethrown and the half-built object is not returned.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Pellatia.PostEngagement.LostEngagedUserService.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Use this overload for a native instance that already exists. It runs neither class
		/// initialisation side effects beyond the static constructor nor the native constructor.
		/// </summary>
		public LostEngagedUserService(IntPtr pointer) : base(pointer) {
		}
	}
}
