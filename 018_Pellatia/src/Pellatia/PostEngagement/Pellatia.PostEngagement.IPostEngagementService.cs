/*
 * Exposes the native post-engagement service interface to managed code through Il2CppInterop, so
 * callers can subscribe to its two lost-handling events, report a lost device, a lost user or
 * progress past engagement, and read whether the post-engagement state is active. The static
 * constructor resolves the native class once and stores one method handle per member. Each wrapper
 * call then looks up, on the actual native object, the implementation bound to that handle and
 * invokes it. Any native exception is turned into a managed one before the wrapper returns, and
 * only after that is a result read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pellatia.PostEngagement
{
	/// <summary>
	/// Instances only wrap a native object that already exists. No public parameterless constructor
	/// is declared, so managed code gets one only by passing a native pointer to the IntPtr
	/// constructor.
	/// </summary>
	public class IPostEngagementService : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		/// <summary>
		/// Each of these handles is filled exactly once by the static constructor and then shared
		/// by all instances. They identify the interface's member slots, not any particular
		/// implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OnStartedHandlingLostEvent_Public_Abstract_Virtual_New_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnStartedHandlingLostEvent_Public_Abstract_Virtual_New_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnCompletedHandlingLostEvent_Public_Abstract_Virtual_New_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnCompletedHandlingLostEvent_Public_Abstract_Virtual_New_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLostLastActiveDevice_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLostUser_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProgressedPassedEngagement_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPostEngagement_Public_Abstract_Virtual_New_get_Boolean_0;

		/// <summary>
		/// C# runs this before the first use of any static field or instance member, so every
		/// wrapper below can rely on the class pointer and all handles already being set. Unlike
		/// the concrete services, no native class initialiser is run here.
		/// </summary>
		static IPostEngagementService() {
			// The class is found by assembly file, namespace and type name. If any of these three
			// strings stop matching the native metadata, the lookups below have no valid class to
			// search.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.IPostEngagementService>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Pellatia.PostEngagement.dll", "Pellatia.PostEngagement", "IPostEngagementService");
			// Each handle is fetched by its metadata token within the class just resolved, so a
			// token must stay paired with the field whose member it names.
			global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_add_OnStartedHandlingLostEvent_Public_Abstract_Virtual_New_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.IPostEngagementService>.NativeClassPtr, 100663348);
			global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_remove_OnStartedHandlingLostEvent_Public_Abstract_Virtual_New_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.IPostEngagementService>.NativeClassPtr, 100663349);
			global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_add_OnCompletedHandlingLostEvent_Public_Abstract_Virtual_New_add_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.IPostEngagementService>.NativeClassPtr, 100663350);
			global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_remove_OnCompletedHandlingLostEvent_Public_Abstract_Virtual_New_rem_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.IPostEngagementService>.NativeClassPtr, 100663351);
			global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_SetLostLastActiveDevice_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.IPostEngagementService>.NativeClassPtr, 100663352);
			global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_SetLostUser_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.IPostEngagementService>.NativeClassPtr, 100663353);
			global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_SetProgressedPassedEngagement_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.IPostEngagementService>.NativeClassPtr, 100663354);
			global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_get_IsPostEngagement_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Pellatia.PostEngagement.IPostEngagementService>.NativeClassPtr, 100663355);
		}

		[CallerCount(0)]
		[SpecialName]
		public unsafe virtual void add_OnStartedHandlingLostEvent(global::Il2CppSystem.Action value) {
			// Checks up front that this wrapper still holds a native object, so a dead wrapper
			// fails here and not inside the native call.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes an array of argument pointers. One stack slot is enough
			// because the delegate is the only argument, and it holds the delegate's native object
			// pointer, not the managed wrapper.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The stored handle belongs to the abstract interface member.
			// il2cpp_object_get_virtual_method maps it to the implementing method of this object's
			// runtime class before invoking, because the abstract slot has no body to run.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_add_OnStartedHandlingLostEvent_Public_Abstract_Virtual_New_add_Void_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception comes back through the out pointer, not as a throw. This rethrows
			// it as a managed exception, so a failed subscription surfaces at the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[SpecialName]
		public unsafe virtual void remove_OnStartedHandlingLostEvent(global::Il2CppSystem.Action value) {
			// Uses the same dispatch path as add_OnStartedHandlingLostEvent, with the remove
			// handle and the delegate as the single argument.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_remove_OnStartedHandlingLostEvent_Public_Abstract_Virtual_New_rem_Void_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[SpecialName]
		public unsafe virtual void add_OnCompletedHandlingLostEvent(global::Il2CppSystem.Action value) {
			// Follows the same sequence as the started-event subscription: null check, one-slot
			// argument buffer, virtual lookup on the real object, invoke, then exception check.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_add_OnCompletedHandlingLostEvent_Public_Abstract_Virtual_New_add_Void_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[SpecialName]
		public unsafe virtual void remove_OnCompletedHandlingLostEvent(global::Il2CppSystem.Action value) {
			// Uses the same dispatch path as the completed-event add, using the remove handle.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_remove_OnCompletedHandlingLostEvent_Public_Abstract_Virtual_New_rem_Void_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void SetLostLastActiveDevice() {
			// The three setter wrappers take no arguments, so they pass null for the argument
			// array. Otherwise they follow the same path: check this object, resolve the
			// implementation, invoke, then rethrow any native exception.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_SetLostLastActiveDevice_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void SetLostUser() {
			// Same no-argument dispatch as SetLostLastActiveDevice, using the SetLostUser handle.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_SetLostUser_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual void SetProgressedPassedEngagement() {
			// Same no-argument dispatch, using the SetProgressedPassedEngagement handle.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_SetProgressedPassedEngagement_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The getter dispatches like the methods above, but it also has to turn the native return
		/// value into a managed bool.
		/// </summary>
		public unsafe virtual bool IsPostEngagement {
			[CallerCount(0)]
			get {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// For a bool result, the native invoke returns a boxed object, so the value is not
				// in the returned pointer itself.
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Pellatia.PostEngagement.IPostEngagementService.NativeMethodInfoPtr_get_IsPostEngagement_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// The exception check must come before the unbox. When the call throws, the
				// returned pointer is not a valid box to read.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the value inside the box, and reading
				// it as a bool yields the result. For example, a box holding true comes back as
				// true.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer is
		/// handed to the interop base class unchanged.
		/// </summary>
		public IPostEngagementService(IntPtr pointer) : base(pointer) {
		}
	}
}
