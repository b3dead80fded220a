/*
 * Wraps a native IL2CPP delegate type from Unity.Microsoft.GDK.dll so managed code can build,
 * combine and finish callbacks that take an int and an XblPermissionCheckResult. The static
 * constructor first finds the native class, then resolves its method handles by metadata token.
 * EndInvoke calls through one of those handles with il2cpp_runtime_invoke. The implicit conversion
 * turns a managed Action into a native delegate, and the + and - operators edit invocation lists
 * on the native side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.XGamingRuntime;

public sealed class XblPrivacyCheckPermissionCompleted : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Each handle is set once by the static constructor and then stays fixed for the life of the
	/// process.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblPermissionCheckResult_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblPermissionCheckResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XblPrivacyCheckPermissionCompleted()
	{
		// The class pointer has to be stored first, because every token lookup below searches
		// inside this class.
		Il2CppClassPointerStore<XblPrivacyCheckPermissionCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblPrivacyCheckPermissionCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPrivacyCheckPermissionCompleted>.NativeClassPtr, 100665732);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblPermissionCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPrivacyCheckPermissionCompleted>.NativeClassPtr, 100665733);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblPermissionCheckResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPrivacyCheckPermissionCompleted>.NativeClassPtr, 100665734);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblPrivacyCheckPermissionCompleted>.NativeClassPtr, 100665735);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The native call takes its arguments as an array of pointers, here one slot holding the
		// result object's pointer, which is zero when result is null. A native exception comes
		// back through ex instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// A non-zero exception pointer is rethrown here as a managed exception, so a failing
		// EndInvoke reaches the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists at pointer, without running any native
	/// constructor.
	/// </summary>
	public XblPrivacyCheckPermissionCompleted(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator XblPrivacyCheckPermissionCompleted(Action<int, XblPermissionCheckResult> a)
	{
		// Builds a native delegate of this type that forwards each call to the managed Action.
		return DelegateSupport.ConvertDelegate<XblPrivacyCheckPermissionCompleted>(a);
	}

	public static XblPrivacyCheckPermissionCompleted operator +(XblPrivacyCheckPermissionCompleted a, XblPrivacyCheckPermissionCompleted b)
	{
		// Combine runs natively and returns a plain Delegate, so Cast rewraps the result as this
		// type. For example, a with one target plus b with one target gives a list of two targets.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<XblPrivacyCheckPermissionCompleted>();
	}

	public static XblPrivacyCheckPermissionCompleted operator -(XblPrivacyCheckPermissionCompleted a, XblPrivacyCheckPermissionCompleted b)
	{
		// Removing the last remaining target gives null, which is returned as null without a cast,
		// because Cast needs a live object.
		object obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<XblPrivacyCheckPermissionCompleted>();
		}
		return (XblPrivacyCheckPermissionCompleted)obj;
	}
}
