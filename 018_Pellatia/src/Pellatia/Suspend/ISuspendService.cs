/*
 * Wraps a native IL2CPP object so managed code can subscribe and unsubscribe handlers for suspend,
 * resume, focus-lost and focus-gained events, and ask whether the game is suspended. The static
 * constructor looks up the native class and its method pointers once and stores them in static
 * fields. Each instance method then asks the runtime for the wrapped object's own override of the
 * stored method, passes its arguments as an array of native pointers, invokes it, and turns any
 * native exception into a managed one. The static pointers are the only state shared across
 * instances; each instance's native object comes from the pointer given to its constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace Pellatia.Suspend;

public class ISuspendService : Il2CppObjectBase
{
		/// <summary>
		/// Because the stored pointer belongs to the abstract declaration,
		/// il2cpp_object_get_virtual_method resolves the implementation for the object's real
		/// runtime class before invoking. A null delegate is sent as a zero pointer, so native code
		/// receives a null reference instead of the call failing on the managed side.
		/// </summary>
		[CallerCount(0)]
	public unsafe virtual void add_OnSuspendedEvent(Il2CppSystem.Action value)
		{
			// Throws before any native call if this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Creates a one-slot argument array on the stack, because the runtime reads each
			// argument as a pointer from an array.
			IntPtr* ptr = stackalloc IntPtr[1], ptr2 = ptr;
			*ptr2 = ((value != null) ? value.Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ISuspendService.NativeMethodInfoPtr_add_OnSuspendedEvent_Public_Abstract_Virtual_New_add_Void_Action_0), Pointer, (void**)ptr2, out exc);
			// The invoke sets exc when native code throws; this line rethrows it on the managed
			// side, so a failed subscription is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Works the same way as the add method but calls the native remove accessor. It passes the
		/// same delegate's native pointer so the runtime can match it to the handler that was
		/// added.
		/// </summary>
		[CallerCount(0)]
	public unsafe virtual void remove_OnSuspendedEvent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1], ptr2 = ptr;
			*ptr2 = ((value != null) ? value.Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ISuspendService.NativeMethodInfoPtr_remove_OnSuspendedEvent_Public_Abstract_Virtual_New_rem_Void_Action_0), Pointer, (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Subscribes a handler to the resumed event using the same virtual lookup and
		/// pointer-array invoke as the suspended-event wrapper.
		/// </summary>
		[CallerCount(0)]
	public unsafe virtual void add_OnResumedEvent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1], ptr2 = ptr;
			*ptr2 = ((value != null) ? value.Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ISuspendService.NativeMethodInfoPtr_add_OnResumedEvent_Public_Abstract_Virtual_New_add_Void_Action_0), Pointer, (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Unsubscribes a handler from the resumed event. A null delegate is sent as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
	public unsafe virtual void remove_OnResumedEvent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1], ptr2 = ptr;
			*ptr2 = ((value != null) ? value.Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ISuspendService.NativeMethodInfoPtr_remove_OnResumedEvent_Public_Abstract_Virtual_New_rem_Void_Action_0), Pointer, (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Subscribes a handler to the focus-lost event by invoking the native add accessor on the
		/// object's runtime class.
		/// </summary>
		[CallerCount(0)]
	public unsafe virtual void add_OnFocusLostEvent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1], ptr2 = ptr;
			*ptr2 = ((value != null) ? value.Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ISuspendService.NativeMethodInfoPtr_add_OnFocusLostEvent_Public_Abstract_Virtual_New_add_Void_Action_0), Pointer, (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Unsubscribes a handler from the focus-lost event. It follows the same call and exception
		/// steps as the other wrappers.
		/// </summary>
		[CallerCount(0)]
	public unsafe virtual void remove_OnFocusLostEvent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1], ptr2 = ptr;
			*ptr2 = ((value != null) ? value.Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ISuspendService.NativeMethodInfoPtr_remove_OnFocusLostEvent_Public_Abstract_Virtual_New_rem_Void_Action_0), Pointer, (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Subscribes a handler to the focus-gained event. It uses the same stack argument slot and
		/// exception check as the other wrappers.
		/// </summary>
		[CallerCount(0)]
	public unsafe virtual void add_OnFocusGainedEvent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1], ptr2 = ptr;
			*ptr2 = ((value != null) ? value.Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ISuspendService.NativeMethodInfoPtr_add_OnFocusGainedEvent_Public_Abstract_Virtual_New_add_Void_Action_0), Pointer, (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Unsubscribes a handler from the focus-gained event by calling the native remove
		/// accessor.
		/// </summary>
		[CallerCount(0)]
	public unsafe virtual void remove_OnFocusGainedEvent(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1], ptr2 = ptr;
			*ptr2 = ((value != null) ? value.Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ISuspendService.NativeMethodInfoPtr_remove_OnFocusGainedEvent_Public_Abstract_Virtual_New_rem_Void_Action_0), Pointer, (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

	/// <summary>
	/// The native method takes no arguments, so null is passed instead of an argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsGameSuspended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ISuspendService.NativeMethodInfoPtr_IsGameSuspended_Public_Abstract_Virtual_New_Boolean_0), Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the boolean is read through the pointer
		// to the unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists and creates nothing natively.
	/// Every method later uses this pointer as the call target.
	/// </summary>
	public ISuspendService(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of the type, so all method pointers are set before any instance
	/// method invokes them.
	/// </summary>
	static ISuspendService()
	{
		// Finds the native class by assembly file, namespace and class name. This must run before
		// the token lookups that follow, because they resolve methods relative to this class
		// pointer.
		Il2CppClassPointerStore<ISuspendService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.PostEngagement.dll", "Pellatia.Suspend", "ISuspendService");
		// Each method is resolved by its token within the class above. If a token does not match,
		// the call that depends on it gets a bad method pointer.
		ISuspendService.NativeMethodInfoPtr_add_OnSuspendedEvent_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISuspendService>.NativeClassPtr, 0x06000007);
		ISuspendService.NativeMethodInfoPtr_remove_OnSuspendedEvent_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISuspendService>.NativeClassPtr, 0x06000008);
		ISuspendService.NativeMethodInfoPtr_add_OnResumedEvent_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISuspendService>.NativeClassPtr, 0x06000009);
		ISuspendService.NativeMethodInfoPtr_remove_OnResumedEvent_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISuspendService>.NativeClassPtr, 0x0600000A);
		ISuspendService.NativeMethodInfoPtr_add_OnFocusLostEvent_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISuspendService>.NativeClassPtr, 0x0600000B);
		ISuspendService.NativeMethodInfoPtr_remove_OnFocusLostEvent_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISuspendService>.NativeClassPtr, 0x0600000C);
		ISuspendService.NativeMethodInfoPtr_add_OnFocusGainedEvent_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISuspendService>.NativeClassPtr, 0x0600000D);
		ISuspendService.NativeMethodInfoPtr_remove_OnFocusGainedEvent_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISuspendService>.NativeClassPtr, 0x0600000E);
		ISuspendService.NativeMethodInfoPtr_NotifyApplicationStatusChanged_Public_Abstract_Virtual_New_Void_ApplicationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISuspendService>.NativeClassPtr, 0x0600000F);
		ISuspendService.NativeMethodInfoPtr_IsGameSuspended_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISuspendService>.NativeClassPtr, 0x06000010);
	}

	/// <summary>
	/// These static fields keep the method pointers filled in by the static constructor, so each
	/// call needs no new lookup. The fields are readonly and are set only in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnSuspendedEvent_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSuspendedEvent_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnResumedEvent_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnResumedEvent_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnFocusLostEvent_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnFocusLostEvent_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnFocusGainedEvent_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnFocusGainedEvent_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyApplicationStatusChanged_Public_Abstract_Virtual_New_Void_ApplicationStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGameSuspended_Public_Abstract_Virtual_New_Boolean_0;
}
