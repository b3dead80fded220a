/*
 * Lets managed code hold, build and combine callbacks of a native IL2CPP delegate type whose
 * parameters are an IntPtr, an XUserLocalId and an XUserChangeEvent. The static constructor looks
 * up the native class and its method handles once, and EndInvoke then calls through its cached
 * handle with il2cpp_runtime_invoke. An implicit conversion turns a managed Action into a native
 * delegate. The + and - operators combine and remove delegates inside the IL2CPP runtime and cast
 * the result back to this wrapper type.
 */
namespace Unity.XGamingRuntime;

[global::Il2CppInterop.Common.Attributes.GeneratedByIl2CppInterop]
public sealed class XUserChangeEventCallback : global::Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles are set once by the static constructor and read by the wrappers below.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XUserLocalId_XUserChangeEvent_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XUserLocalId_XUserChangeEvent_AsyncCallback_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XUserChangeEventCallback()
	{
		// The class pointer has to be stored first, because each method lookup after it resolves
		// against this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeEventCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserChangeEventCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeEventCallback>.NativeClassPtr, 100666791);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XUserLocalId_XUserChangeEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeEventCallback>.NativeClassPtr, 100666792);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XUserLocalId_XUserChangeEvent_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeEventCallback>.NativeClassPtr, 100666793);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserChangeEventCallback>.NativeClassPtr, 100666794);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		// The pointer returned by this first call is dropped, and the call below fetches it again
		// as the target of the invoke.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// A one-slot argument array on the stack carries the native pointer of result, which
		// matches the single IAsyncResult parameter.
		global::System.IntPtr* array = stackalloc global::System.IntPtr[1];
		*array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		global::System.IntPtr result2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// A native exception comes back through exc and is rethrown here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer, so no native constructor runs.
	/// </summary>
	public XUserChangeEventCallback(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator XUserChangeEventCallback(global::System.Action<global::System.IntPtr, XUserLocalId, XUserChangeEvent> a)
	{
		// Builds a native delegate of this type from a managed Action, so it can be passed
		// wherever the runtime expects this callback.
		return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Unity.XGamingRuntime.XUserChangeEventCallback>(a);
	}

	public static global::Unity.XGamingRuntime.XUserChangeEventCallback operator +(global::Unity.XGamingRuntime.XUserChangeEventCallback a, global::Unity.XGamingRuntime.XUserChangeEventCallback b)
	{
		// Combine runs inside the IL2CPP runtime, and the cast keeps the combined delegate typed
		// as this wrapper.
		return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Unity.XGamingRuntime.XUserChangeEventCallback>();
	}

	public static global::Unity.XGamingRuntime.XUserChangeEventCallback operator -(global::Unity.XGamingRuntime.XUserChangeEventCallback a, global::Unity.XGamingRuntime.XUserChangeEventCallback b)
	{
		// Remove can return null, for example after the only handler is removed, and the
		// null-conditional returns that null without trying a cast.
		return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::Unity.XGamingRuntime.XUserChangeEventCallback>();
	}
}
