/*
 * Wraps a native parameterless delegate type so managed code can hold it, call it, build it from
 * an Action and combine it with others. The static constructor resolves the native class and one
 * method handle per member before any use. Invoke, BeginInvoke and EndInvoke each forward through
 * il2cpp_runtime_invoke with those handles and rethrow any native exception as a managed one. The
 * operators turn managed Actions into native delegates and merge or split invocation lists.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

public sealed class HCCleanupHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static HCCleanupHandler()
	{
		// The class pointer is stored first because every method lookup below is made against it.
		// The store is also where other interop code finds the native class for this wrapper type.
		Il2CppClassPointerStore<HCCleanupHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "HCCleanupHandler");
		// Each handle is looked up from the class pointer and a fixed number, so these lookups
		// must run after the class lookup above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCCleanupHandler>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCCleanupHandler>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCCleanupHandler>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCCleanupHandler>.NativeClassPtr, 100663331);
	}

	[CallerCount(0)]
	public unsafe void Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtrAndDispose = default(void*);
		// The native method takes no arguments, so a null argument array is passed. An exception
		// thrown natively comes back through exc instead of unwinding through this frame.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrAndDispose, out exc);
		// A nonzero exc becomes a managed exception here, so a failing handler reaches the caller
		// of Invoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slots follow the native parameter order: callback first, then the state object. A
		// null argument becomes a zero pointer instead of throwing.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// A zero result maps to null. Otherwise the pool returns a wrapper for that native object.
		return (intPtr != (IntPtr)0) ? ((Il2CppSystem.IAsyncResult)Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr)) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one slot holds the handle that BeginInvoke returned, and the native EndInvoke
		// completes that asynchronous call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the existing native delegate object at the given pointer; no new native object is
	/// created.
	/// </summary>
	public HCCleanupHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action be passed wherever this type is expected. DelegateSupport builds a
	/// native delegate that calls back into the Action.
	/// </summary>
	public static implicit operator HCCleanupHandler(Action a)
	{
		return DelegateSupport.ConvertDelegate<HCCleanupHandler>(a);
	}

	/// <summary>
	/// Combine builds a native multicast delegate that runs a's targets and then b's. Cast rewraps
	/// the result as this type.
	/// </summary>
	public static HCCleanupHandler operator +(HCCleanupHandler a, HCCleanupHandler b)
	{
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<HCCleanupHandler>();
	}

	public static HCCleanupHandler operator -(HCCleanupHandler a, HCCleanupHandler b)
	{
		// Remove returns null when taking b out leaves no targets, for example when a handler is
		// subtracted from itself. In that case the cast is skipped and null is returned.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<HCCleanupHandler>();
		}
		return (HCCleanupHandler)obj;
	}
}
