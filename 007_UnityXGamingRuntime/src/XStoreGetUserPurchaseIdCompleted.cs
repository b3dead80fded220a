/*
 * Exposes a native multicast delegate type whose callback receives an int and a string. Managed
 * Action<int, string> handlers convert into it implicitly, and + and - combine or remove handlers
 * using the native Delegate methods. Class and method handles are resolved in the static
 * constructor, once, from the Unity.Microsoft.GDK assembly by name and token. EndInvoke uses the
 * cached handle to finish an asynchronous invocation natively.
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

public sealed class XStoreGetUserPurchaseIdCompleted : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0;

	/// <summary>
	/// Read by EndInvoke; set only in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Later lookups need the class pointer, so the class is resolved before any method token.
	/// </summary>
	static XStoreGetUserPurchaseIdCompleted()
	{
		Il2CppClassPointerStore<XStoreGetUserPurchaseIdCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreGetUserPurchaseIdCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGetUserPurchaseIdCompleted>.NativeClassPtr, 100665061);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGetUserPurchaseIdCompleted>.NativeClassPtr, 100665062);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGetUserPurchaseIdCompleted>.NativeClassPtr, 100665063);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGetUserPurchaseIdCompleted>.NativeClassPtr, 100665064);
	}

	/// <summary>
	/// Completes an asynchronous invocation by calling the native EndInvoke with result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// EndInvoke has one parameter, so the pointer array passed to the runtime needs a single
		// slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// If the runtime set exc, the native exception is raised as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the native delegate already at pointer.
	/// </summary>
	public XStoreGetUserPurchaseIdCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A lambda such as (code, id) =&gt; Store(code, id) can be assigned directly; DelegateSupport
	/// produces the native delegate that calls it.
	/// </summary>
	public static implicit operator XStoreGetUserPurchaseIdCompleted(Action<int, string> a)
	{
		return DelegateSupport.ConvertDelegate<XStoreGetUserPurchaseIdCompleted>(a);
	}

	public static XStoreGetUserPurchaseIdCompleted operator +(XStoreGetUserPurchaseIdCompleted a, XStoreGetUserPurchaseIdCompleted b)
	{
		// Result order follows the operands: a's handlers run before b's.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<XStoreGetUserPurchaseIdCompleted>();
	}

	public static XStoreGetUserPurchaseIdCompleted operator -(XStoreGetUserPurchaseIdCompleted a, XStoreGetUserPurchaseIdCompleted b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
		// Removing every handler leaves null, which is returned as is rather than cast.
		return ((object)val != null) ? ((Il2CppObjectBase)val).Cast<XStoreGetUserPurchaseIdCompleted>() : null;
	}
}
