/*
 * Wraps a runtime delegate type, resolved by name in a native assembly, whose callback receives
 * one int. Its static constructor stores the class pointer and then looks up method pointers in
 * that class. EndInvoke passes its argument to the runtime through one of those pointers. An
 * Action<int> converts implicitly into an instance. The + and - operators use
 * Il2CppSystem.Delegate to combine or remove targets and return the result rewrapped as this type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.XGamingRuntime;

public sealed class XStoreShowRedeemTokenUICompleted : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Native Invoke method with a single int parameter, the shape an Action&lt;int&gt; must match.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Runs once before first use; the class pointer is set before the lookups because each token
	/// is resolved inside that class.
	/// </summary>
	static unsafe XStoreShowRedeemTokenUICompleted()
	{
		Il2CppClassPointerStore<XStoreShowRedeemTokenUICompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreShowRedeemTokenUICompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowRedeemTokenUICompleted>.NativeClassPtr, 100665037);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowRedeemTokenUICompleted>.NativeClassPtr, 100665038);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowRedeemTokenUICompleted>.NativeClassPtr, 100665039);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowRedeemTokenUICompleted>.NativeClassPtr, 100665040);
	}

	/// <summary>
	/// Completes an asynchronous invocation by sending the IAsyncResult to the native EndInvoke;
	/// this instance takes the NotNull conversion, the result the plain one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot for EndInvoke's single argument in the runtime's pointer array.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// A native exception, if one occurs, is written to intPtr; otherwise it stays zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Throws a managed exception when the exception pointer is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native delegate object at pointer without constructing anything natively.
	/// </summary>
	public XStoreShowRedeemTokenUICompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// ConvertDelegate builds a native delegate of this class that passes the int through to the
	/// managed action.
	/// </summary>
	public static implicit operator XStoreShowRedeemTokenUICompleted(Action<int> a)
	{
		return DelegateSupport.ConvertDelegate<XStoreShowRedeemTokenUICompleted>(a);
	}

	/// <summary>
	/// Combine puts b's targets after a's, so a + b calls a's handlers first, then is rewrapped as
	/// this type.
	/// </summary>
	public static XStoreShowRedeemTokenUICompleted operator +(XStoreShowRedeemTokenUICompleted a, XStoreShowRedeemTokenUICompleted b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XStoreShowRedeemTokenUICompleted>();
	}

	/// <summary>
	/// Delegate.Remove returns null once no targets are left, and that null is passed back
	/// unchanged instead of cast.
	/// </summary>
	public static XStoreShowRedeemTokenUICompleted operator -(XStoreShowRedeemTokenUICompleted a, XStoreShowRedeemTokenUICompleted b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		return (obj != null) ? obj.Cast<XStoreShowRedeemTokenUICompleted>() : null;
	}
}
