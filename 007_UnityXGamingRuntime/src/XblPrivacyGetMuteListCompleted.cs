/*
 * Lets managed code handle a native IL2CPP delegate type called with an int and a native ulong
 * array. It supports converting managed callbacks, joining and splitting invocation lists, and
 * ending asynchronous calls. On first use, the static constructor binds the type to its class in
 * Unity.Microsoft.GDK.dll and caches method handles looked up by token. EndInvoke later passes its
 * cached handle to il2cpp_runtime_invoke, and the operators rely on the native Delegate.Combine
 * and Delegate.Remove.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.XGamingRuntime;

public sealed class XblPrivacyGetMuteListCompleted : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Resolved handles for the native constructor, Invoke, BeginInvoke and EndInvoke, fixed after
	/// the static constructor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppStructArray_1_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppStructArray_1_UInt64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XblPrivacyGetMuteListCompleted()
	{
		// Token lookups search this class, so it is resolved and stored ahead of them.
		Il2CppClassPointerStore<XblPrivacyGetMuteListCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPrivacyGetMuteListCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPrivacyGetMuteListCompleted>.NativeClassPtr, 100665728);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppStructArray_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPrivacyGetMuteListCompleted>.NativeClassPtr, 100665729);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppStructArray_1_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPrivacyGetMuteListCompleted>.NativeClassPtr, 100665730);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPrivacyGetMuteListCompleted>.NativeClassPtr, 100665731);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument block for the native call, with room for one pointer, the result object, or
		// zero if it is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The native EndInvoke runs on this delegate's own object. Any exception it raises is
		// reported through ex.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// Raises the native exception in managed code when ex is non-zero; otherwise nothing
		// happens.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps the native delegate already living at pointer.
	/// </summary>
	public XblPrivacyGetMuteListCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator XblPrivacyGetMuteListCompleted(Action<int, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ulong>> a)
	{
		// Produces a native delegate of this type whose invocation runs the given Action.
		return DelegateSupport.ConvertDelegate<XblPrivacyGetMuteListCompleted>(a);
	}

	public static XblPrivacyGetMuteListCompleted operator +(XblPrivacyGetMuteListCompleted a, XblPrivacyGetMuteListCompleted b)
	{
		// Delegate.Combine returns the base type, and Cast restores this wrapper type around the
		// merged list.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XblPrivacyGetMuteListCompleted>();
	}

	public static XblPrivacyGetMuteListCompleted operator -(XblPrivacyGetMuteListCompleted a, XblPrivacyGetMuteListCompleted b)
	{
		// The result is null once the last target has been removed; in that case null is returned
		// unchanged rather than cast.
		object obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<XblPrivacyGetMuteListCompleted>();
		}
		return (XblPrivacyGetMuteListCompleted)obj;
	}
}
