/*
 * Exposes a native IL2CPP multicast delegate with one pointer-sized parameter as a managed type.
 * Its method records are looked up once, in the static constructor, from the class found by
 * assembly, namespace and name. EndInvoke passes its argument through a stack array to
 * il2cpp_runtime_invoke. Managed Action<nint> values convert into it, and + and - combine and
 * remove targets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.XGamingRuntime;

public sealed class XStorePackageLicenseLostCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XStorePackageLicenseLostCallback()
	{
		// The class pointer is set before the token lookups that follow, since each of them needs
		// it.
		Il2CppClassPointerStore<XStorePackageLicenseLostCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStorePackageLicenseLostCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStorePackageLicenseLostCallback>.NativeClassPtr, 100666653u);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStorePackageLicenseLostCallback>.NativeClassPtr, 100666654u);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStorePackageLicenseLostCallback>.NativeClassPtr, 100666655u);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStorePackageLicenseLostCallback>.NativeClassPtr, 100666656u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The single argument slot holds the native pointer of result, which is zero when result
		// is null.
		nint* exc = stackalloc nint[1];
		*exc = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The return value is not read because the native method returns nothing, and a native
		// exception arrives through intPtr.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts a native delegate already at this address and creates no new native object.
	/// </summary>
	public XStorePackageLicenseLostCallback(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator XStorePackageLicenseLostCallback(Action<nint> action)
	{
		// Turns a managed Action<nint> into a native delegate of this type, so code can pass
		// managed handlers directly.
		return DelegateSupport.ConvertDelegate<XStorePackageLicenseLostCallback>(action);
	}

	public static XStorePackageLicenseLostCallback operator +(XStorePackageLicenseLostCallback a, XStorePackageLicenseLostCallback b)
	{
		// Combine returns a general Delegate, so the result is cast back to this type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XStorePackageLicenseLostCallback>();
	}

	public static XStorePackageLicenseLostCallback operator -(XStorePackageLicenseLostCallback a, XStorePackageLicenseLostCallback b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// A null result from Remove, such as after removing the last target, skips the cast and is
		// returned as null.
		if (obj != null)
		{
			obj = obj.Cast<XStorePackageLicenseLostCallback>();
		}
		return (XStorePackageLicenseLostCallback)obj;
	}
}
