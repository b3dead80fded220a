/*
 * Wraps a runtime delegate type, fetched by name from a native assembly, whose callback takes a
 * single int. The static constructor saves the class pointer and then resolves method pointers
 * from it. EndInvoke forwards its argument to the runtime through one of those pointers. An
 * Action<int> converts implicitly into an instance. The + and - operators hand list merging and
 * removal to Il2CppSystem.Delegate and rewrap the outcome.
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

public sealed class XGameSaveSubmitUpdateCompleted : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Native Invoke method taking just the int, which a converted Action&lt;int&gt; must match.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Executes once before first use; storing the class pointer first matters because each token
	/// lookup below resolves within that class.
	/// </summary>
	static unsafe XGameSaveSubmitUpdateCompleted()
	{
		Il2CppClassPointerStore<XGameSaveSubmitUpdateCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameSaveSubmitUpdateCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveSubmitUpdateCompleted>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveSubmitUpdateCompleted>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveSubmitUpdateCompleted>.NativeClassPtr, 100665027);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveSubmitUpdateCompleted>.NativeClassPtr, 100665028);
	}

	/// <summary>
	/// Ends an asynchronous call through the native EndInvoke, giving it the IAsyncResult; this
	/// instance goes through the NotNull conversion, the result through the plain one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single argument slot, as EndInvoke takes one parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// The runtime reports a caught native exception through intPtr, which remains zero
		// otherwise.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native delegate at pointer; no native constructor is called.
	/// </summary>
	public XGameSaveSubmitUpdateCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// ConvertDelegate produces a native delegate of this class that forwards the int to the
	/// managed action.
	/// </summary>
	public static implicit operator XGameSaveSubmitUpdateCompleted(Action<int> a)
	{
		return DelegateSupport.ConvertDelegate<XGameSaveSubmitUpdateCompleted>(a);
	}

	/// <summary>
	/// Combine orders b's targets after a's, so a + b fires a's handlers first before being cast
	/// back to this type.
	/// </summary>
	public static XGameSaveSubmitUpdateCompleted operator +(XGameSaveSubmitUpdateCompleted a, XGameSaveSubmitUpdateCompleted b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XGameSaveSubmitUpdateCompleted>();
	}

	/// <summary>
	/// When removal empties the list Delegate.Remove gives null, which is returned as-is instead of
	/// being cast.
	/// </summary>
	public static XGameSaveSubmitUpdateCompleted operator -(XGameSaveSubmitUpdateCompleted a, XGameSaveSubmitUpdateCompleted b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		return (obj != null) ? obj.Cast<XGameSaveSubmitUpdateCompleted>() : null;
	}
}
