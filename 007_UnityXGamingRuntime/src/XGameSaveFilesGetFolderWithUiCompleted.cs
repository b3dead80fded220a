/*
 * Wraps a runtime delegate type, looked up by name in a native assembly, whose callback takes an
 * int and a string, so managed code can create, combine and end calls to it. The static
 * constructor stores the native class pointer and then resolves method pointers from it. EndInvoke
 * reaches the runtime through one of those pointers. Managed Action<int, string> values become
 * instances through the implicit conversion. The + and - operators call the runtime's own
 * Delegate.Combine and Remove and rewrap the result as this type.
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

public sealed class XGameSaveFilesGetFolderWithUiCompleted : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Native Invoke method with the (int, string) signature, which any Action converted below must
	/// match.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Runs once before first use; the class pointer must be stored before the lookups below,
	/// because each one resolves its method token inside that class.
	/// </summary>
	static unsafe XGameSaveFilesGetFolderWithUiCompleted()
	{
		Il2CppClassPointerStore<XGameSaveFilesGetFolderWithUiCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameSaveFilesGetFolderWithUiCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveFilesGetFolderWithUiCompleted>.NativeClassPtr, 100665033);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveFilesGetFolderWithUiCompleted>.NativeClassPtr, 100665034);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveFilesGetFolderWithUiCompleted>.NativeClassPtr, 100665035);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveFilesGetFolderWithUiCompleted>.NativeClassPtr, 100665036);
	}

	/// <summary>
	/// Completes an asynchronous call to this delegate by handing the IAsyncResult to the native
	/// EndInvoke; this instance goes through the NotNull conversion, the result through the plain
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot because EndInvoke takes one argument; the runtime expects an array of argument
		// pointers.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// The runtime writes any native exception it catches into intPtr and leaves it zero on a
		// normal return.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so native failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native delegate object at pointer; no native constructor runs here.
	/// </summary>
	public XGameSaveFilesGetFolderWithUiCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// ConvertDelegate builds a native delegate of this class that forwards each call's int and
	/// string to the managed action.
	/// </summary>
	public static implicit operator XGameSaveFilesGetFolderWithUiCompleted(Action<int, string> a)
	{
		return DelegateSupport.ConvertDelegate<XGameSaveFilesGetFolderWithUiCompleted>(a);
	}

	/// <summary>
	/// Delegate.Combine appends b's targets after a's, so invoking a + b runs a's handlers first;
	/// the combined runtime delegate is then cast back to this type.
	/// </summary>
	public static XGameSaveFilesGetFolderWithUiCompleted operator +(XGameSaveFilesGetFolderWithUiCompleted a, XGameSaveFilesGetFolderWithUiCompleted b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XGameSaveFilesGetFolderWithUiCompleted>();
	}

	/// <summary>
	/// Removing the last remaining target leaves an empty list, which Delegate.Remove returns as
	/// null, so that null is passed through instead of being cast.
	/// </summary>
	public static XGameSaveFilesGetFolderWithUiCompleted operator -(XGameSaveFilesGetFolderWithUiCompleted a, XGameSaveFilesGetFolderWithUiCompleted b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		return (obj != null) ? obj.Cast<XGameSaveFilesGetFolderWithUiCompleted>() : null;
	}
}
