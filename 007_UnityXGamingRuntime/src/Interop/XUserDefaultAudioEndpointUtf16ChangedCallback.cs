/*
 * Wraps a native runtime delegate so managed code can create callbacks that take a pointer, a
 * local user id, an endpoint kind and a string, combine and remove them, and finish their calls.
 * The static constructor resolves the native class and then its method records, and every instance
 * member depends on them. A managed Action becomes a native delegate through the implicit
 * conversion. The + and - operators work on the native invocation list and cast the result back to
 * this wrapper.
 */
using System;

namespace Unity.XGamingRuntime.Interop;

public sealed class XUserDefaultAudioEndpointUtf16ChangedCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method records, looked up once by metadata token in the static constructor and
	/// read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XUserLocalId_XUserDefaultAudioEndpointKind_String_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XUserLocalId_XUserDefaultAudioEndpointKind_String_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XUserDefaultAudioEndpointUtf16ChangedCallback()
	{
		// The class pointer must be stored first, since each token lookup below is made against
		// it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16ChangedCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XUserDefaultAudioEndpointUtf16ChangedCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16ChangedCallback>.NativeClassPtr, 100667988);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XUserLocalId_XUserDefaultAudioEndpointKind_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16ChangedCallback>.NativeClassPtr, 100667989);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XUserLocalId_XUserDefaultAudioEndpointKind_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16ChangedCallback>.NativeClassPtr, 100667990);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XUserDefaultAudioEndpointUtf16ChangedCallback>.NativeClassPtr, 100667991);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// One stack slot holds the single native argument, and the array lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// Turns a native exception reported through value into a managed throw, so failures in the
		// native EndInvoke surface here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public XUserDefaultAudioEndpointUtf16ChangedCallback(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator XUserDefaultAudioEndpointUtf16ChangedCallback(Action<nint, XUserLocalId, XUserDefaultAudioEndpointKind, string> a)
	{
		// Wraps the managed Action in a native delegate of this type, so it can be handed to code
		// expecting this callback.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<XUserDefaultAudioEndpointUtf16ChangedCallback>((Delegate)a);
	}

	public static XUserDefaultAudioEndpointUtf16ChangedCallback operator +(XUserDefaultAudioEndpointUtf16ChangedCallback a, XUserDefaultAudioEndpointUtf16ChangedCallback b)
	{
		// Combine returns the base delegate type, so the result is cast back to this wrapper.
		return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<XUserDefaultAudioEndpointUtf16ChangedCallback>();
	}

	public static XUserDefaultAudioEndpointUtf16ChangedCallback operator -(XUserDefaultAudioEndpointUtf16ChangedCallback a, XUserDefaultAudioEndpointUtf16ChangedCallback b)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
		// Remove yields null when nothing is left, for example when b holds the whole list of a;
		// Cast is skipped then and null is returned.
		if ((object)val != null)
		{
			val = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)val).Cast<XUserDefaultAudioEndpointUtf16ChangedCallback>();
		}
		return (XUserDefaultAudioEndpointUtf16ChangedCallback)val;
	}
}
