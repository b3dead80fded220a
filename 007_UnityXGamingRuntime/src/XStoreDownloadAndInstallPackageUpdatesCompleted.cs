/*
 * Exposes a native IL2CPP multicast delegate type from the Unity.Microsoft.GDK assembly whose
 * callback takes one int. Managed code can build it from an Action<int>, chain or unchain
 * handlers, and finish an asynchronous call. The static constructor caches the native class
 * pointer and method handles once, before any member runs. EndInvoke reads one of those cached
 * handles, and + and - defer to the native Delegate.Combine and Remove.
 */
using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.XGamingRuntime;

public sealed class XStoreDownloadAndInstallPackageUpdatesCompleted : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

	/// <summary>
	/// Handle consumed by EndInvoke; it is assigned only in the static constructor, so it is
	/// resolved before any instance call can read it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// The class pointer must be stored first, because each token lookup below uses it as the scope
	/// in which the method token is resolved.
	/// </summary>
	static XStoreDownloadAndInstallPackageUpdatesCompleted()
	{
		Il2CppClassPointerStore<XStoreDownloadAndInstallPackageUpdatesCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreDownloadAndInstallPackageUpdatesCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreDownloadAndInstallPackageUpdatesCompleted>.NativeClassPtr, 100665073);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreDownloadAndInstallPackageUpdatesCompleted>.NativeClassPtr, 100665074);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreDownloadAndInstallPackageUpdatesCompleted>.NativeClassPtr, 100665075);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreDownloadAndInstallPackageUpdatesCompleted>.NativeClassPtr, 100665076);
	}

	/// <summary>
	/// Ends an asynchronous invocation by calling the native EndInvoke on this instance, with
	/// result as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime invoke takes arguments as an array of pointers with one entry per parameter,
		// so one slot is enough here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// If the native call reported an exception through exc, it is rethrown here as a managed
		// exception; otherwise the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists at pointer; no native constructor runs.
	/// </summary>
	public XStoreDownloadAndInstallPackageUpdatesCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a lambda be used where this type is expected: assigning hr =&gt; Log(hr) produces a
	/// native delegate that forwards its int.
	/// </summary>
	public static implicit operator XStoreDownloadAndInstallPackageUpdatesCompleted(Action<int> a)
	{
		return DelegateSupport.ConvertDelegate<XStoreDownloadAndInstallPackageUpdatesCompleted>(a);
	}

	/// <summary>
	/// The invocation lists are joined natively and the result is cast back; invoking x + y runs
	/// x's handlers, then y's.
	/// </summary>
	public static XStoreDownloadAndInstallPackageUpdatesCompleted operator +(XStoreDownloadAndInstallPackageUpdatesCompleted a, XStoreDownloadAndInstallPackageUpdatesCompleted b)
	{
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<XStoreDownloadAndInstallPackageUpdatesCompleted>();
	}

	public static XStoreDownloadAndInstallPackageUpdatesCompleted operator -(XStoreDownloadAndInstallPackageUpdatesCompleted a, XStoreDownloadAndInstallPackageUpdatesCompleted b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// Remove returns null once no handlers are left, as in x - x, so the cast is skipped and
		// null is returned.
		return ((object)val != null) ? ((Il2CppObjectBase)val).Cast<XStoreDownloadAndInstallPackageUpdatesCompleted>() : null;
	}
}
