/*
 * Exposes a native delegate type that takes an ApplicationStatus, so managed code can build,
 * combine, remove and end-invoke its instances. The static constructor resolves the native class
 * and its method handles once by metadata token, before any other member runs. EndInvoke passes
 * its argument to the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. A managed Action<ApplicationStatus> converts implicitly through
 * DelegateSupport, and the + and - operators go through Il2CppSystem.Delegate and cast the result
 * back to this type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Pellatia.PlatformServices;

public sealed class ApplicationStatusChangedEvent : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ApplicationStatus_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ApplicationStatus_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ApplicationStatusChangedEvent()
	{
		// The class pointer must be stored first, because each token lookup below reads it to find
		// its method.
		Il2CppClassPointerStore<ApplicationStatusChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.PlatformServices", "ApplicationStatusChangedEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatusChangedEvent>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ApplicationStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatusChangedEvent>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ApplicationStatus_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatusChangedEvent>.NativeClassPtr, 100663781);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStatusChangedEvent>.NativeClassPtr, 100663782);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The result is discarded. This call throws when the wrapper has no native object, before
		// any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native argument array has one slot. A null result is passed as a null pointer, since
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
		void* ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Any exception the native call reported through exc is thrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ApplicationStatusChangedEvent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a plain lambda stand wherever this delegate type is expected. DelegateSupport wraps it
	/// in a native delegate of this class.
	/// </summary>
	public static implicit operator ApplicationStatusChangedEvent(Action<Pellatia.Suspend.ApplicationStatus> a)
	{
		return DelegateSupport.ConvertDelegate<ApplicationStatusChangedEvent>(a);
	}

	public static ApplicationStatusChangedEvent operator +(ApplicationStatusChangedEvent a, ApplicationStatusChangedEvent b)
	{
		// Combining two null delegates yields null, and the null-conditional then returns null
		// instead of failing in Cast.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b))?.Cast<ApplicationStatusChangedEvent>();
	}

	public static ApplicationStatusChangedEvent operator -(ApplicationStatusChangedEvent a, ApplicationStatusChangedEvent b)
	{
		// Removing the last handler leaves no invocation list and returns null, which the
		// null-conditional passes through unchanged.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Remove(a, b))?.Cast<ApplicationStatusChangedEvent>();
	}
}
