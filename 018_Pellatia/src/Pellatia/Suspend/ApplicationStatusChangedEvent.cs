/*
 * Exposes a native IL2CPP delegate type that takes an ApplicationStatus, so managed code can build
 * it from an Action, combine it, remove from it and end an asynchronous call on it. The static
 * constructor resolves the native class and its method handles once. Every native call made here
 * depends on those handles. Combine and remove run on the native Delegate base type, and the
 * result is cast back to this wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Pellatia.Suspend;

public sealed class ApplicationStatusChangedEvent : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles filled by the static constructor; il2cpp_runtime_invoke needs one of
	/// them to know which native method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ApplicationStatus_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ApplicationStatus_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One-slot argument array on the stack holding the native pointer of result, the only
		// parameter EndInvoke takes.
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// A native exception comes back through num instead of unwinding, so this call is what
		// surfaces it to managed callers.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer; no new native object is created.
	/// </summary>
	public ApplicationStatusChangedEvent(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator ApplicationStatusChangedEvent(System.Action<ApplicationStatus> d)
	{
		// Lets a plain managed Action<ApplicationStatus> be used wherever this native delegate
		// type is expected.
		return DelegateSupport.ConvertDelegate<ApplicationStatusChangedEvent>(d);
	}

	public static ApplicationStatusChangedEvent operator +(ApplicationStatusChangedEvent a, ApplicationStatusChangedEvent b)
	{
		// Combine returns the base Delegate type, so the result is cast back to this wrapper.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<ApplicationStatusChangedEvent>();
	}

	public static ApplicationStatusChangedEvent operator -(ApplicationStatusChangedEvent a, ApplicationStatusChangedEvent b)
	{
		Il2CppSystem.Delegate a2 = Il2CppSystem.Delegate.Remove(a, b);
		// Remove can yield null when nothing is left in the invocation list; only a non-null
		// result is cast, so the operator then returns null.
		if (a2 != null)
		{
			a2 = ((Il2CppObjectBase)a2).Cast<ApplicationStatusChangedEvent>();
		}
		return (ApplicationStatusChangedEvent)(object)a2;
	}

	static ApplicationStatusChangedEvent()
	{
		// The class pointer must be set first, because the token lookups below take it as input.
		Il2CppClassPointerStore<ApplicationStatusChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.PostEngagement.dll", "Pellatia.Suspend", "ApplicationStatusChangedEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatusChangedEvent>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ApplicationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatusChangedEvent>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ApplicationStatus_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatusChangedEvent>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatusChangedEvent>.NativeClassPtr, 100663302);
	}
}
