/*
 * Exposes a runtime delegate type, found by name in a native assembly, whose callback receives an
 * int and an XGameSaveProviderHandle. The static constructor first stores the class pointer and
 * then resolves method pointers against it. EndInvoke passes its argument to the runtime through
 * one of those pointers. Managed Action<int, XGameSaveProviderHandle> values convert implicitly
 * into instances. The + and - operators delegate list building and trimming to
 * Il2CppSystem.Delegate and rewrap what comes back.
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

public sealed class XGameSaveInitializeProviderCompleted : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Native Invoke method taking the int and the provider handle, the shape a converted Action
	/// must have.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XGameSaveProviderHandle_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XGameSaveProviderHandle_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Executes once per type before first use; the class pointer is set first because every later
	/// GetIl2CppMethodByToken call looks its token up within that class.
	/// </summary>
	static unsafe XGameSaveInitializeProviderCompleted()
	{
		Il2CppClassPointerStore<XGameSaveInitializeProviderCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameSaveInitializeProviderCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveInitializeProviderCompleted>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XGameSaveProviderHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveInitializeProviderCompleted>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XGameSaveProviderHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveInitializeProviderCompleted>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveInitializeProviderCompleted>.NativeClassPtr, 100665024);
	}

	/// <summary>
	/// Ends an asynchronous invocation by calling the native EndInvoke with the given IAsyncResult;
	/// this instance uses the NotNull conversion and the result uses the plain one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single pointer slot holds the one argument EndInvoke takes.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// The out parameter receives a native exception pointer, zero when the call returns
		// normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists at pointer, without running any native
	/// constructor.
	/// </summary>
	public XGameSaveInitializeProviderCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// ConvertDelegate creates a native delegate of this class whose calls forward the int and the
	/// provider handle to the managed action.
	/// </summary>
	public static implicit operator XGameSaveInitializeProviderCompleted(Action<int, XGameSaveProviderHandle> a)
	{
		return DelegateSupport.ConvertDelegate<XGameSaveInitializeProviderCompleted>(a);
	}

	/// <summary>
	/// Combine places b's targets after a's, so a + b runs a's handlers first; the resulting
	/// runtime delegate is cast back to this type.
	/// </summary>
	public static XGameSaveInitializeProviderCompleted operator +(XGameSaveInitializeProviderCompleted a, XGameSaveInitializeProviderCompleted b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XGameSaveInitializeProviderCompleted>();
	}

	/// <summary>
	/// Delegate.Remove yields null once no targets remain, and the check returns that null instead
	/// of casting it.
	/// </summary>
	public static XGameSaveInitializeProviderCompleted operator -(XGameSaveInitializeProviderCompleted a, XGameSaveInitializeProviderCompleted b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		return (obj != null) ? obj.Cast<XGameSaveInitializeProviderCompleted>() : null;
	}
}
