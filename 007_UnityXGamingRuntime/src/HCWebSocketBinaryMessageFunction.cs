/*
 * Wraps a native delegate type that is called with a websocket handle and a byte-array payload, so
 * managed code can hold, call, build and combine it. The static constructor resolves the native
 * class, then looks up one method handle per member. Every call packs its arguments into a stack
 * array in native parameter order, invokes through il2cpp_runtime_invoke and converts any native
 * exception into a managed one. The implicit conversion from a two-argument Action and the + and −
 * operators build delegates and change invocation lists.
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

public sealed class HCWebSocketBinaryMessageFunction : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_HCWebsocketHandle_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_HCWebsocketHandle_Il2CppStructArray_1_Byte_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static HCWebSocketBinaryMessageFunction()
	{
		// This must run before the method lookups below, because each lookup is made against the
		// stored class pointer.
		Il2CppClassPointerStore<HCWebSocketBinaryMessageFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "HCWebSocketBinaryMessageFunction");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketBinaryMessageFunction>.NativeClassPtr, 100663336);
		// These handles are read by every Invoke, BeginInvoke and EndInvoke call. They are set
		// once here and never change afterwards.
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_HCWebsocketHandle_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketBinaryMessageFunction>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_HCWebsocketHandle_Il2CppStructArray_1_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketBinaryMessageFunction>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HCWebSocketBinaryMessageFunction>.NativeClassPtr, 100663339);
	}

	[CallerCount(0)]
	public unsafe void Invoke(HCWebsocketHandle websocket, Il2CppStructArray<byte> payloadBytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are two slots, one per native parameter, in order: the websocket handle, then the
		// payload array.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(websocket);
		// The payload is passed as the pointer of its native array object. A null payload becomes
		// a zero pointer rather than an error here.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(payloadBytes);
		// The return value is discarded because the native method returns nothing. Only exc is
		// checked.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_HCWebsocketHandle_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// When the native handler throws, exc is nonzero and the exception is raised here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(HCWebsocketHandle websocket, Il2CppStructArray<byte> payloadBytes, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The four slots match the native BeginInvoke parameters in order: websocket, payload,
		// callback, state object.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(websocket);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(payloadBytes);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_HCWebsocketHandle_Il2CppStructArray_1_Byte_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// A zero pointer means there is no async result and maps to null. Otherwise the pool
		// supplies a managed wrapper for the native IAsyncResult.
		return (intPtr != (IntPtr)0) ? ((Il2CppSystem.IAsyncResult)Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr)) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slot takes the IAsyncResult that BeginInvoke returned, so EndInvoke completes that
		// same call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native delegate at the given pointer. Pointers returned by Combine, Remove
	/// or the runtime come back through this path.
	/// </summary>
	public HCWebSocketBinaryMessageFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accepts a managed Action with the same two parameters as Invoke. DelegateSupport builds a
	/// native delegate that forwards each call to that Action.
	/// </summary>
	public static implicit operator HCWebSocketBinaryMessageFunction(Action<HCWebsocketHandle, Il2CppStructArray<byte>> a)
	{
		return DelegateSupport.ConvertDelegate<HCWebSocketBinaryMessageFunction>(a);
	}

	public static HCWebSocketBinaryMessageFunction operator +(HCWebSocketBinaryMessageFunction a, HCWebSocketBinaryMessageFunction b)
	{
		// Combine produces a native delegate whose invocation list is a's targets followed by b's.
		// Cast rewraps it as this type.
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<HCWebSocketBinaryMessageFunction>();
	}

	public static HCWebSocketBinaryMessageFunction operator -(HCWebSocketBinaryMessageFunction a, HCWebSocketBinaryMessageFunction b)
	{
		// Remove can return null, for example when a holds only b. The null check keeps Cast from
		// being called on a null reference.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<HCWebSocketBinaryMessageFunction>();
		}
		return (HCWebSocketBinaryMessageFunction)obj;
	}
}
