/*
 * Wraps a native delegate type that is called with a websocket handle and a text body, so managed
 * code can hold, call, build and combine it. The static constructor resolves the native class and
 * one method handle per member. Invoke and BeginInvoke convert the managed string into a native
 * string before packing the arguments in native parameter order. Each call goes through
 * il2cpp_runtime_invoke and then rethrows any native exception. The operators build delegates from
 * a two-argument Action and merge or split invocation lists.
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

public sealed class HCWebSocketMessageFunction : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_HCWebsocketHandle_String_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_HCWebsocketHandle_String_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static HCWebSocketMessageFunction()
	{
		// The class is resolved first, since every method lookup below needs the stored class
		// pointer.
		Il2CppClassPointerStore<HCWebSocketMessageFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "HCWebSocketMessageFunction");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketMessageFunction>.NativeClassPtr, 100663332);
		// These handles are set once here and read on every forwarded call; the rest of the class
		// depends on this order of setup.
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_HCWebsocketHandle_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketMessageFunction>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_HCWebsocketHandle_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketMessageFunction>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketMessageFunction>.NativeClassPtr, 100663335);
	}

	[CallerCount(0)]
	public unsafe void Invoke(HCWebsocketHandle websocket, string incomingBodyString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are two slots in native parameter order: the websocket handle, then the body
		// string.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(websocket);
		// The managed string is converted into a native string object, because the native method
		// receives a runtime string, not a managed one.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(incomingBodyString);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_HCWebsocketHandle_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises a managed exception when the native handler threw; otherwise Invoke simply
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(HCWebsocketHandle websocket, string incomingBodyString, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The four slots follow the native BeginInvoke order: websocket, body string, callback,
		// state object.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(websocket);
		// The same string conversion as in Invoke is made, so the asynchronous path receives a
		// native string too.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(incomingBodyString);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_HCWebsocketHandle_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// A zero result becomes null. Otherwise the pool returns a wrapper for the native
		// IAsyncResult.
		return (intPtr != (IntPtr)0) ? ((Il2CppSystem.IAsyncResult)Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr)) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slot carries the result handle from BeginInvoke, which the native EndInvoke uses to
		// finish that call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native delegate at the given pointer without allocating a new native
	/// object.
	/// </summary>
	public HCWebSocketMessageFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts an Action taking a websocket handle and a string into a native delegate that calls
	/// it back, so managed handlers can be registered directly.
	/// </summary>
	public static implicit operator HCWebSocketMessageFunction(Action<HCWebsocketHandle, string> a)
	{
		return DelegateSupport.ConvertDelegate<HCWebSocketMessageFunction>(a);
	}

	public static HCWebSocketMessageFunction operator +(HCWebSocketMessageFunction a, HCWebSocketMessageFunction b)
	{
		// Combine merges both invocation lists, a's targets first. Cast gives the result back as
		// this wrapper type.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<HCWebSocketMessageFunction>();
	}

	public static HCWebSocketMessageFunction operator -(HCWebSocketMessageFunction a, HCWebSocketMessageFunction b)
	{
		// Remove returns null when no targets remain after taking b out. In that case the cast is
		// skipped and null is returned.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<HCWebSocketMessageFunction>();
		}
		return (HCWebSocketMessageFunction)obj;
	}
}
