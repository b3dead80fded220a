/*
 * Wraps a native IL2CPP delegate type whose parameters are an IntPtr, an XUserLocalId, an
 * XUserDefaultAudioEndpointKind and a string. The static constructor resolves the class pointer
 * first and then the four method handles against it, and EndInvoke uses its cached handle to call
 * into the runtime. Managed code reaches this type through the implicit conversion from a
 * four-argument Action. Handlers are then chained or detached with + and -, which both run
 * Il2CppSystem.Delegate operations and cast back to this type.
 */
namespace Unity.XGamingRuntime;

[global::Il2CppInterop.Common.Attributes.GeneratedByIl2CppInterop]
public sealed class XUserDefaultAudioEndpointUtf16ChangedCallback : global::Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method handles are resolved once in the static constructor and reused for every call.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XUserLocalId_XUserDefaultAudioEndpointKind_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XUserLocalId_XUserDefaultAudioEndpointKind_String_AsyncCallback_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XUserDefaultAudioEndpointUtf16ChangedCallback()
	{
		// Every lookup below depends on this class pointer, so it is stored before them.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16ChangedCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XUserDefaultAudioEndpointUtf16ChangedCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16ChangedCallback>.NativeClassPtr, 100666795);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XUserLocalId_XUserDefaultAudioEndpointKind_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16ChangedCallback>.NativeClassPtr, 100666796);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XUserLocalId_XUserDefaultAudioEndpointKind_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16ChangedCallback>.NativeClassPtr, 100666797);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16ChangedCallback>.NativeClassPtr, 100666798);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		// Only the pointer fetched again inside the invoke is used, and this first result is
		// discarded.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// The single stack slot holds result as a native pointer, the only argument EndInvoke
		// takes.
		global::System.IntPtr* array = stackalloc global::System.IntPtr[1];
		*array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		global::System.IntPtr result2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// Converts a failure reported by the native call into a managed exception, so EndInvoke
		// never returns silently after a native error.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts the native delegate object at pointer without constructing a new one.
	/// </summary>
	public XUserDefaultAudioEndpointUtf16ChangedCallback(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The string parameter of the Action maps to the native string parameter of the callback, and
	/// the conversion produces a native delegate that the runtime can call.
	/// </summary>
	public static implicit operator XUserDefaultAudioEndpointUtf16ChangedCallback(global::System.Action<global::System.IntPtr, XUserLocalId, XUserDefaultAudioEndpointKind, string> a)
	{
		return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback>(a);
	}

	public static global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback operator +(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback a, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback b)
	{
		// Combining produces a new native multicast delegate, and the cast restores this wrapper
		// type so callers can keep chaining with +.
		return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback>();
	}

	public static global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback operator -(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback a, global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback b)
	{
		// When removing b leaves no handlers, Remove yields null, and that null is passed back
		// instead of being cast.
		return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback>();
	}
}
