/*
 * Exposes a native IL2CPP delegate type whose callbacks receive an int and a native array of ulong
 * values, letting managed code create, merge and complete such callbacks. Type setup happens in
 * the static constructor, which locates the class in Unity.Microsoft.GDK.dll and then fetches its
 * method handles by token. EndInvoke uses the cached handle to call the native method. Managed
 * Action instances convert implicitly, and + and - delegate list edits to the native
 * Delegate.Combine and Delegate.Remove.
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

public sealed class XblPrivacyGetAvoidListCompleted : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method handles filled once by the static constructor; EndInvoke reads its handle from here
	/// on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppStructArray_1_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppStructArray_1_UInt64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XblPrivacyGetAvoidListCompleted()
	{
		// The lookups below depend on this class pointer, so it must be assigned before them.
		Il2CppClassPointerStore<XblPrivacyGetAvoidListCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPrivacyGetAvoidListCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPrivacyGetAvoidListCompleted>.NativeClassPtr, 100665724);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppStructArray_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPrivacyGetAvoidListCompleted>.NativeClassPtr, 100665725);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppStructArray_1_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPrivacyGetAvoidListCompleted>.NativeClassPtr, 100665726);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPrivacyGetAvoidListCompleted>.NativeClassPtr, 100665727);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot holds the one pointer argument. Il2CppObjectBaseToPtr gives zero for
		// a null result.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Errors raised by the native EndInvoke are not thrown directly but returned as the
		// exception pointer ex.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// Converts a non-zero ex into a managed exception thrown to the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Adopts an existing native delegate at pointer; nothing new is created natively.
	/// </summary>
	public XblPrivacyGetAvoidListCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator XblPrivacyGetAvoidListCompleted(Action<int, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ulong>> a)
	{
		// The managed Action must take an Il2CppStructArray<ulong>, matching the native callback's
		// array argument.
		return DelegateSupport.ConvertDelegate<XblPrivacyGetAvoidListCompleted>(a);
	}

	public static XblPrivacyGetAvoidListCompleted operator +(XblPrivacyGetAvoidListCompleted a, XblPrivacyGetAvoidListCompleted b)
	{
		// The combined list comes back typed as the base Delegate, so it is cast back to this
		// wrapper. For example, a list of two targets plus one target gives three.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XblPrivacyGetAvoidListCompleted>();
	}

	public static XblPrivacyGetAvoidListCompleted operator -(XblPrivacyGetAvoidListCompleted a, XblPrivacyGetAvoidListCompleted b)
	{
		// If b removes every target, Remove yields null; the null check skips Cast, which could
		// not work on null.
		object obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<XblPrivacyGetAvoidListCompleted>();
		}
		return (XblPrivacyGetAvoidListCompleted)obj;
	}
}
