/*
 * Exposes a native multicast delegate type whose callback takes a single int, built from or cast
 * to managed code through Il2CppInterop. The static constructor resolves the class and its method
 * handles before first use. EndInvoke forwards to the native method through the cached handle and
 * surfaces any native exception. Managed Action<int> handlers convert implicitly, and + and -
 * chain or unchain them through the native Delegate API.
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

public sealed class XStoreDownloadPackageUpdatesCompleted : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

	/// <summary>
	/// Native handle for EndInvoke, set once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// The class pointer comes first, since every GetIl2CppMethodByToken call below is scoped to
	/// it.
	/// </summary>
	static XStoreDownloadPackageUpdatesCompleted()
	{
		Il2CppClassPointerStore<XStoreDownloadPackageUpdatesCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreDownloadPackageUpdatesCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreDownloadPackageUpdatesCompleted>.NativeClassPtr, 100665077);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreDownloadPackageUpdatesCompleted>.NativeClassPtr, 100665078);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreDownloadPackageUpdatesCompleted>.NativeClassPtr, 100665079);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreDownloadPackageUpdatesCompleted>.NativeClassPtr, 100665080);
	}

	/// <summary>
	/// Hands result to the native EndInvoke of this delegate instance and waits for that call to
	/// return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one entry per native parameter, which is one for EndInvoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A non-empty exc from the runtime becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor.
	/// </summary>
	public XStoreDownloadPackageUpdatesCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allows code such as XStoreDownloadPackageUpdatesCompleted d = hr =&gt; Log(hr);
	/// DelegateSupport builds the native delegate around the lambda.
	/// </summary>
	public static implicit operator XStoreDownloadPackageUpdatesCompleted(Action<int> a)
	{
		return DelegateSupport.ConvertDelegate<XStoreDownloadPackageUpdatesCompleted>(a);
	}

	/// <summary>
	/// The combined list runs a's handlers first, then b's.
	/// </summary>
	public static XStoreDownloadPackageUpdatesCompleted operator +(XStoreDownloadPackageUpdatesCompleted a, XStoreDownloadPackageUpdatesCompleted b)
	{
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<XStoreDownloadPackageUpdatesCompleted>();
	}

	public static XStoreDownloadPackageUpdatesCompleted operator -(XStoreDownloadPackageUpdatesCompleted a, XStoreDownloadPackageUpdatesCompleted b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// A null result from Remove, such as after removing the only handler, is returned as null
		// without a cast.
		return ((object)val != null) ? ((Il2CppObjectBase)val).Cast<XStoreDownloadPackageUpdatesCompleted>() : null;
	}
}
