/*
 * Managed wrapper over the IL2CPP delegate XGameUiShowWebAuthenticationAsyncCompleted, whose
 * handler receives an int and an XGameUiWebAuthenticationResultData. The static constructor
 * resolves the class from Unity.Microsoft.GDK.dll and then four method pointers by token from that
 * class, so the class lookup must come first. Instances wrap a native pointer or are built from a
 * System.Action of the same two parameters. EndInvoke marshals its argument to a native pointer
 * and rethrows native failures, and + and - delegate to Il2CppSystem.Delegate.Combine and Remove.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Unity.XGamingRuntime;

public sealed class XGameUiShowWebAuthenticationAsyncCompleted : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XGameUiWebAuthenticationResultData_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XGameUiWebAuthenticationResultData_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XGameUiShowWebAuthenticationAsyncCompleted()
	{
		// Stored before the method lookups, because each of them reads the class pointer from this
		// store.
		Il2CppClassPointerStore<XGameUiShowWebAuthenticationAsyncCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameUiShowWebAuthenticationAsyncCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowWebAuthenticationAsyncCompleted>.NativeClassPtr, 100665121);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XGameUiWebAuthenticationResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowWebAuthenticationAsyncCompleted>.NativeClassPtr, 100665122);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XGameUiWebAuthenticationResultData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowWebAuthenticationAsyncCompleted>.NativeClassPtr, 100665123);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowWebAuthenticationAsyncCompleted>.NativeClassPtr, 100665124);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		// Guards against calling through a wrapper that has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		// The IAsyncResult is passed as its native pointer in the single argument slot, and a null
		// result is passed as zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A non-zero exc means the native EndInvoke failed, and it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a delegate object that already exists on the native side.
	/// </summary>
	public XGameUiShowWebAuthenticationAsyncCompleted(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator XGameUiShowWebAuthenticationAsyncCompleted(System.Action<int, XGameUiWebAuthenticationResultData> handler)
	{
		// Converts a managed Action<int, XGameUiWebAuthenticationResultData> so the native side
		// can invoke it.
		return DelegateSupport.ConvertDelegate<XGameUiShowWebAuthenticationAsyncCompleted>(handler);
	}

	public static XGameUiShowWebAuthenticationAsyncCompleted operator +(XGameUiShowWebAuthenticationAsyncCompleted left, XGameUiShowWebAuthenticationAsyncCompleted right)
	{
		// The combined delegate runs left's handlers before right's, and it is cast back to this
		// wrapper type.
		return ((Delegate)(object)Delegate.Combine((Delegate)(object)left, (Delegate)(object)right)).Cast<XGameUiShowWebAuthenticationAsyncCompleted>();
	}

	public static XGameUiShowWebAuthenticationAsyncCompleted operator -(XGameUiShowWebAuthenticationAsyncCompleted left, XGameUiShowWebAuthenticationAsyncCompleted right)
	{
		Delegate obj = Delegate.Remove((Delegate)(object)left, (Delegate)(object)right);
		// Null comes back when the removal empties the list, for example d - d, so no cast is
		// attempted.
		return ((obj == null) ? null : ((Delegate)obj).Cast<XGameUiShowWebAuthenticationAsyncCompleted>());
	}
}
