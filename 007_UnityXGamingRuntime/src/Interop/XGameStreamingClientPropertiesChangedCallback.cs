/*
 * Wraps an IL2CPP multicast delegate whose Invoke takes a pointer, an XGameStreamingClientId, a
 * uint and an array of XGameStreamingClientProperty. Managed code can use it to build, combine,
 * remove and finish such callbacks. The static constructor resolves the native class and four
 * method handles by metadata token. EndInvoke calls its native method through
 * il2cpp_runtime_invoke, while the operators work on Il2CppSystem.Delegate and cast the result
 * back to this type.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Internal;
using UnityEngine.Scripting;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop;

public sealed class XGameStreamingClientPropertiesChangedCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XGameStreamingClientId_UInt32_Il2CppStructArray_1_XGameStreamingClientProperty_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XGameStreamingClientId_UInt32_Il2CppStructArray_1_XGameStreamingClientProperty_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Resolves this wrapper's native object up front, so a wrapper without one fails before
		// any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call takes its arguments as an array of pointers, so the single IAsyncResult
		// is placed in a one-slot stack buffer. A null result goes in as a zero pointer rather
		// than being rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A managed exception raised on the native side comes back through exc instead of
		// unwinding, so it is rethrown here. Without this step it would be silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public XGameStreamingClientPropertiesChangedCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator XGameStreamingClientPropertiesChangedCallback(Action<IntPtr, XGameStreamingClientId, uint, Il2CppStructArray<XGameStreamingClientProperty>> d)
	{
		// Lets a plain Action with the same four parameters be assigned wherever this callback
		// type is expected, converting it through DelegateSupport.
		return DelegateSupport.ConvertDelegate<XGameStreamingClientPropertiesChangedCallback>(d);
	}

	public static XGameStreamingClientPropertiesChangedCallback operator +(XGameStreamingClientPropertiesChangedCallback a, XGameStreamingClientPropertiesChangedCallback b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XGameStreamingClientPropertiesChangedCallback>();
	}

	public static XGameStreamingClientPropertiesChangedCallback operator -(XGameStreamingClientPropertiesChangedCallback a, XGameStreamingClientPropertiesChangedCallback b)
	{
		// Removing the last remaining entry, such as b from a delegate holding only b, leaves
		// Remove with no delegate. The null check then returns null instead of calling Cast on it.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		return ((obj != null) ? obj.Cast<XGameStreamingClientPropertiesChangedCallback>() : null)!;
	}

	static XGameStreamingClientPropertiesChangedCallback()
	{
		Il2CppClassPointerStore<XGameStreamingClientPropertiesChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XGameStreamingClientPropertiesChangedCallback");
		// Handles are found by metadata token rather than by name, so they rely on the native
		// assembly's metadata matching these numbers.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingClientPropertiesChangedCallback>.NativeClassPtr, 100667869);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XGameStreamingClientId_UInt32_Il2CppStructArray_1_XGameStreamingClientProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingClientPropertiesChangedCallback>.NativeClassPtr, 100667870);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XGameStreamingClientId_UInt32_Il2CppStructArray_1_XGameStreamingClientProperty_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingClientPropertiesChangedCallback>.NativeClassPtr, 100667871);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingClientPropertiesChangedCallback>.NativeClassPtr, 100667872);
	}
}
