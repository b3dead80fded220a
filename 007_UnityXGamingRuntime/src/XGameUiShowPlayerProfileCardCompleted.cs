/*
 * Managed wrapper for the IL2CPP delegate XGameUiShowPlayerProfileCardCompleted, whose handler
 * takes a single int. The type is resolved in the static constructor, and those pointers are
 * shared by every instance. Instances either adopt a native pointer or come from converting a
 * System.Action<int>. The + and - operators rebuild the invocation list through
 * Il2CppSystem.Delegate and then cast the result back.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Unity.XGamingRuntime;

public sealed class XGameUiShowPlayerProfileCardCompleted : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XGameUiShowPlayerProfileCardCompleted()
	{
		// The class lookup must run before the method lookups below, which all resolve against
		// this pointer.
		Il2CppClassPointerStore<XGameUiShowPlayerProfileCardCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameUiShowPlayerProfileCardCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowPlayerProfileCardCompleted>.NativeClassPtr, 100665109);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowPlayerProfileCardCompleted>.NativeClassPtr, 100665110);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowPlayerProfileCardCompleted>.NativeClassPtr, 100665111);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowPlayerProfileCardCompleted>.NativeClassPtr, 100665112);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		// Throws before marshalling if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		// result is passed by its native pointer, so any IAsyncResult handed in must be an IL2CPP
		// object.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Surfaces any exception raised inside the native EndInvoke as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public XGameUiShowPlayerProfileCardCompleted(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator XGameUiShowPlayerProfileCardCompleted(System.Action<int> handler)
	{
		// Wraps the managed Action<int> so the native side can call it.
		return DelegateSupport.ConvertDelegate<XGameUiShowPlayerProfileCardCompleted>(handler);
	}

	public static XGameUiShowPlayerProfileCardCompleted operator +(XGameUiShowPlayerProfileCardCompleted left, XGameUiShowPlayerProfileCardCompleted right)
	{
		// For example, a + b yields one delegate that runs a and then b.
		return ((Delegate)(object)Delegate.Combine((Delegate)(object)left, (Delegate)(object)right)).Cast<XGameUiShowPlayerProfileCardCompleted>();
	}

	public static XGameUiShowPlayerProfileCardCompleted operator -(XGameUiShowPlayerProfileCardCompleted left, XGameUiShowPlayerProfileCardCompleted right)
	{
		Delegate obj = Delegate.Remove((Delegate)(object)left, (Delegate)(object)right);
		// A null result from Remove means the list is now empty, and the operator passes that null
		// through unchanged.
		return ((obj == null) ? null : ((Delegate)obj).Cast<XGameUiShowPlayerProfileCardCompleted>());
	}
}
