/*
 * Gives managed code a typed handle on a native IL2CPP multicast delegate that takes one
 * pointer-sized argument. The static constructor resolves the native class and its method records
 * once. EndInvoke forwards to the native method through il2cpp_runtime_invoke. The operators
 * build, combine and remove instances through DelegateSupport and Il2CppSystem.Delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.XGamingRuntime;

public sealed class XStoreGameLicenseChangedCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XStoreGameLicenseChangedCallback()
	{
		// The class pointer must be stored first, because each method lookup below is resolved
		// against it by metadata token.
		Il2CppClassPointerStore<XStoreGameLicenseChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreGameLicenseChangedCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGameLicenseChangedCallback>.NativeClassPtr, 100666657u);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGameLicenseChangedCallback>.NativeClassPtr, 100666658u);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGameLicenseChangedCallback>.NativeClassPtr, 100666659u);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGameLicenseChangedCallback>.NativeClassPtr, 100666660u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// This is a one-slot argument array for the native call, and a null result is passed as a
		// zero pointer.
		nint* exc = stackalloc nint[1];
		*exc = IL2CPP.Il2CppObjectBaseToPtr(result);
		// An exception thrown inside the native method comes back in intPtr instead of
		// propagating, and the next line rethrows it as a managed exception.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native delegate object at the given address without allocating anything.
	/// </summary>
	public XStoreGameLicenseChangedCallback(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator XStoreGameLicenseChangedCallback(Action<nint> action)
	{
		// Lets a managed Action<nint> be assigned where this delegate type is expected, producing
		// a native delegate that calls it.
		return DelegateSupport.ConvertDelegate<XStoreGameLicenseChangedCallback>(action);
	}

	public static XStoreGameLicenseChangedCallback operator +(XStoreGameLicenseChangedCallback a, XStoreGameLicenseChangedCallback b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XStoreGameLicenseChangedCallback>();
	}

	public static XStoreGameLicenseChangedCallback operator -(XStoreGameLicenseChangedCallback a, XStoreGameLicenseChangedCallback b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove can yield null, for example when b was the only target left, so Cast runs only on
		// a real result and null is returned unchanged.
		if (obj != null)
		{
			obj = obj.Cast<XStoreGameLicenseChangedCallback>();
		}
		return (XStoreGameLicenseChangedCallback)obj;
	}
}
