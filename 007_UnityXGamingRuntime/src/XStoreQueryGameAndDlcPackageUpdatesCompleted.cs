/*
 * Exposes a native multicast delegate type whose callback receives an int and a native array of
 * Interop.XStorePackageUpdate entries. Managed code supplies an Action<int,
 * Il2CppReferenceArray<Interop.XStorePackageUpdate>>, which converts implicitly, and can chain or
 * unchain such handlers with + and -. The static constructor resolves the native class and its
 * method handles once, before first use. EndInvoke reads the cached handle to complete an
 * asynchronous call inside the IL2CPP runtime.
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

public sealed class XStoreQueryGameAndDlcPackageUpdatesCompleted : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XStorePackageUpdate_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XStorePackageUpdate_AsyncCallback_Object_0;

	/// <summary>
	/// The only cached handle read in this type, used by EndInvoke; it is assigned once in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then each method by token within it, so
	/// the order of these lines matters.
	/// </summary>
	static XStoreQueryGameAndDlcPackageUpdatesCompleted()
	{
		Il2CppClassPointerStore<XStoreQueryGameAndDlcPackageUpdatesCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreQueryGameAndDlcPackageUpdatesCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryGameAndDlcPackageUpdatesCompleted>.NativeClassPtr, 100665065);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XStorePackageUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryGameAndDlcPackageUpdatesCompleted>.NativeClassPtr, 100665066);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XStorePackageUpdate_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryGameAndDlcPackageUpdatesCompleted>.NativeClassPtr, 100665067);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryGameAndDlcPackageUpdatesCompleted>.NativeClassPtr, 100665068);
	}

	/// <summary>
	/// Ends an asynchronous call by passing result to the native EndInvoke; the int and
	/// package-update array play no part here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot for EndInvoke's one parameter, held on the stack for the duration of
		// the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A native exception reported through exc is rethrown as a managed exception; otherwise
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native delegate that already exists at pointer rather than creating a new one.
	/// </summary>
	public XStoreQueryGameAndDlcPackageUpdatesCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Makes (code, updates) =&gt; Apply(code, updates) assignable to this type, where updates is
	/// an Il2CppReferenceArray of XStorePackageUpdate.
	/// </summary>
	public static implicit operator XStoreQueryGameAndDlcPackageUpdatesCompleted(Action<int, Il2CppReferenceArray<Interop.XStorePackageUpdate>> a)
	{
		return DelegateSupport.ConvertDelegate<XStoreQueryGameAndDlcPackageUpdatesCompleted>(a);
	}

	public static XStoreQueryGameAndDlcPackageUpdatesCompleted operator +(XStoreQueryGameAndDlcPackageUpdatesCompleted a, XStoreQueryGameAndDlcPackageUpdatesCompleted b)
	{
		// Merges both invocation lists natively; calling a + b runs a's handlers first, then b's.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<XStoreQueryGameAndDlcPackageUpdatesCompleted>();
	}

	public static XStoreQueryGameAndDlcPackageUpdatesCompleted operator -(XStoreQueryGameAndDlcPackageUpdatesCompleted a, XStoreQueryGameAndDlcPackageUpdatesCompleted b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// When the removal leaves no handlers, as in a - a, Remove gives null and null is returned
		// without a cast.
		return ((object)val != null) ? ((Il2CppObjectBase)val).Cast<XStoreQueryGameAndDlcPackageUpdatesCompleted>() : null;
	}
}
