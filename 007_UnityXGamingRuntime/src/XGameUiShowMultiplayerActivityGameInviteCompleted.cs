/*
 * Wraps the IL2CPP delegate type of the same name from Unity.Microsoft.GDK.dll so managed code can
 * hold it, combine it and finish calls on it. The static constructor finds the native class first
 * and then looks up four method pointers by metadata token against that class. Each instance is a
 * thin wrapper over a native object pointer. A System.Action<int> becomes one of these through the
 * implicit conversion, and + and - go through Il2CppSystem.Delegate before casting the result back
 * to this type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Unity.XGamingRuntime;

public sealed class XGameUiShowMultiplayerActivityGameInviteCompleted : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Runs once before first use. The class pointer must be stored before the token lookups,
	/// because each lookup reads it back from Il2CppClassPointerStore.
	/// </summary>
	static XGameUiShowMultiplayerActivityGameInviteCompleted()
	{
		Il2CppClassPointerStore<XGameUiShowMultiplayerActivityGameInviteCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameUiShowMultiplayerActivityGameInviteCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowMultiplayerActivityGameInviteCompleted>.NativeClassPtr, 100665105);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowMultiplayerActivityGameInviteCompleted>.NativeClassPtr, 100665106);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowMultiplayerActivityGameInviteCompleted>.NativeClassPtr, 100665107);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowMultiplayerActivityGameInviteCompleted>.NativeClassPtr, 100665108);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		// Checks that this wrapper has a native object before any argument is marshalled; the
		// pointer is fetched again for the actual call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		// The one argument slot receives the native pointer behind result, which is zero when
		// result is null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a non-zero native exception pointer from the runtime call into a thrown managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public XGameUiShowMultiplayerActivityGameInviteCompleted(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator XGameUiShowMultiplayerActivityGameInviteCompleted(System.Action<int> handler)
	{
		// This is what lets a lambda such as code => Handle(code) be passed wherever this delegate
		// type is expected.
		return DelegateSupport.ConvertDelegate<XGameUiShowMultiplayerActivityGameInviteCompleted>(handler);
	}

	public static XGameUiShowMultiplayerActivityGameInviteCompleted operator +(XGameUiShowMultiplayerActivityGameInviteCompleted left, XGameUiShowMultiplayerActivityGameInviteCompleted right)
	{
		return ((Delegate)(object)Delegate.Combine((Delegate)(object)left, (Delegate)(object)right)).Cast<XGameUiShowMultiplayerActivityGameInviteCompleted>();
	}

	public static XGameUiShowMultiplayerActivityGameInviteCompleted operator -(XGameUiShowMultiplayerActivityGameInviteCompleted left, XGameUiShowMultiplayerActivityGameInviteCompleted right)
	{
		Delegate obj = Delegate.Remove((Delegate)(object)left, (Delegate)(object)right);
		// Remove returns null once no handlers are left, as in (a + b) - a - b, so the cast is
		// skipped and null is returned.
		return ((obj == null) ? null : ((Delegate)obj).Cast<XGameUiShowMultiplayerActivityGameInviteCompleted>());
	}
}
