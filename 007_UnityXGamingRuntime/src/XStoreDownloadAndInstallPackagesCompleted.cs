/*
 * Exposes a native multicast delegate type whose callback receives an int and a native string
 * array. A managed Action<int, Il2CppStringArray> converts into it, and handlers are chained or
 * removed through the native Delegate.Combine and Remove. The static constructor looks up the
 * native class and four method handles by token, once per process. EndInvoke then uses the cached
 * handle to complete an asynchronous call on the native side.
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

public sealed class XStoreDownloadAndInstallPackagesCompleted : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppStringArray_AsyncCallback_Object_0;

	/// <summary>
	/// Filled in by the static constructor and read by EndInvoke on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Each method handle is found by token inside the class resolved on the first line, so that
	/// line has to run first.
	/// </summary>
	static XStoreDownloadAndInstallPackagesCompleted()
	{
		Il2CppClassPointerStore<XStoreDownloadAndInstallPackagesCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreDownloadAndInstallPackagesCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreDownloadAndInstallPackagesCompleted>.NativeClassPtr, 100665069);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreDownloadAndInstallPackagesCompleted>.NativeClassPtr, 100665070);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppStringArray_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreDownloadAndInstallPackagesCompleted>.NativeClassPtr, 100665071);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreDownloadAndInstallPackagesCompleted>.NativeClassPtr, 100665072);
	}

	/// <summary>
	/// Ends an asynchronous call natively; the delegate's int and string-array parameters play no
	/// part here, and only result is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single stack slot matches EndInvoke's single parameter and lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A native exception comes back through exc and is raised here as a managed one, so
		// callers see failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a native delegate that already exists at pointer.
	/// </summary>
	public XStoreDownloadAndInstallPackagesCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed handler taking an int and an Il2CppStringArray, for example (code, ids)
	/// =&gt; Handle(code, ids), into this native delegate type.
	/// </summary>
	public static implicit operator XStoreDownloadAndInstallPackagesCompleted(Action<int, Il2CppStringArray> a)
	{
		return DelegateSupport.ConvertDelegate<XStoreDownloadAndInstallPackagesCompleted>(a);
	}

	/// <summary>
	/// Combine keeps call order: a's handlers run before b's.
	/// </summary>
	public static XStoreDownloadAndInstallPackagesCompleted operator +(XStoreDownloadAndInstallPackagesCompleted a, XStoreDownloadAndInstallPackagesCompleted b)
	{
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<XStoreDownloadAndInstallPackagesCompleted>();
	}

	public static XStoreDownloadAndInstallPackagesCompleted operator -(XStoreDownloadAndInstallPackagesCompleted a, XStoreDownloadAndInstallPackagesCompleted b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// With nothing left after removal, as in a - a, null is passed straight through instead of
		// being cast.
		return ((object)val != null) ? ((Il2CppObjectBase)val).Cast<XStoreDownloadAndInstallPackagesCompleted>() : null;
	}
}
