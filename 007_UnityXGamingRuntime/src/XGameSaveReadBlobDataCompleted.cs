/*
 * Wraps a runtime delegate type, located by name in a native assembly, whose callback gets an int
 * and an Il2CppReferenceArray of XGameSaveBlob wrappers. The static constructor records the class
 * pointer and then looks up method pointers within it. EndInvoke forwards its argument to the
 * runtime through one of those pointers. Managed actions with the same two parameters convert
 * implicitly into instances. The + and - operators rely on Il2CppSystem.Delegate to merge or trim
 * invocation lists and rewrap the result.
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

public sealed class XGameSaveReadBlobDataCompleted : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Native Invoke method taking the int and the blob array, the signature a converted Action
	/// must match.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XGameSaveBlob_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XGameSaveBlob_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Runs once before the type is first used; the class pointer has to be stored before the token
	/// lookups, since each searches that class.
	/// </summary>
	static unsafe XGameSaveReadBlobDataCompleted()
	{
		Il2CppClassPointerStore<XGameSaveReadBlobDataCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameSaveReadBlobDataCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveReadBlobDataCompleted>.NativeClassPtr, 100665029);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XGameSaveBlob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveReadBlobDataCompleted>.NativeClassPtr, 100665030);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppReferenceArray_1_XGameSaveBlob_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveReadBlobDataCompleted>.NativeClassPtr, 100665031);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameSaveReadBlobDataCompleted>.NativeClassPtr, 100665032);
	}

	/// <summary>
	/// Finishes an asynchronous call by passing the IAsyncResult to the native EndInvoke; this
	/// instance is converted with the NotNull variant, the result with the plain one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot, matching EndInvoke's single argument, in the pointer array the runtime
		// expects.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		// Any native exception lands in intPtr, which stays zero when nothing was thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Rethrows a non-zero native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native delegate at pointer; nothing is constructed natively.
	/// </summary>
	public XGameSaveReadBlobDataCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// ConvertDelegate yields a native delegate of this class that hands each call's int and blob
	/// array to the managed action.
	/// </summary>
	public static implicit operator XGameSaveReadBlobDataCompleted(Action<int, Il2CppReferenceArray<XGameSaveBlob>> a)
	{
		return DelegateSupport.ConvertDelegate<XGameSaveReadBlobDataCompleted>(a);
	}

	/// <summary>
	/// Combine appends b after a, so a + b invokes a's handlers first, and the combined runtime
	/// delegate is rewrapped as this type.
	/// </summary>
	public static XGameSaveReadBlobDataCompleted operator +(XGameSaveReadBlobDataCompleted a, XGameSaveReadBlobDataCompleted b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XGameSaveReadBlobDataCompleted>();
	}

	/// <summary>
	/// Delegate.Remove returns null when the list becomes empty; that null is returned directly
	/// rather than cast.
	/// </summary>
	public static XGameSaveReadBlobDataCompleted operator -(XGameSaveReadBlobDataCompleted a, XGameSaveReadBlobDataCompleted b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		return (obj != null) ? obj.Cast<XGameSaveReadBlobDataCompleted>() : null;
	}
}
