/*
 * Exposes the IL2CPP delegate XGameUiShowTextEntryCompleted to managed code; its handler takes an
 * int and a string. The class and its four methods are looked up once, class first, and stored in
 * static fields. EndInvoke calls the native method through il2cpp_runtime_invoke, and exceptions
 * come back as an out pointer. Handlers are attached by converting a System.Action<int, string>,
 * and they are joined or detached with + and -.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Unity.XGamingRuntime;

public sealed class XGameUiShowTextEntryCompleted : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XGameUiShowTextEntryCompleted()
	{
		// Every token lookup that follows depends on this pointer, so this line must stay first.
		Il2CppClassPointerStore<XGameUiShowTextEntryCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameUiShowTextEntryCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowTextEntryCompleted>.NativeClassPtr, 100665117);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowTextEntryCompleted>.NativeClassPtr, 100665118);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowTextEntryCompleted>.NativeClassPtr, 100665119);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowTextEntryCompleted>.NativeClassPtr, 100665120);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		// Makes sure this wrapper still points at a native delegate before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		// A single slot is enough for the one IAsyncResult argument, and null maps to zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Re-throws on the managed side if the native call set exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public XGameUiShowTextEntryCompleted(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A lambda such as (code, text) =&gt; Use(text) can then be assigned directly to this type.
	/// </summary>
	public static implicit operator XGameUiShowTextEntryCompleted(System.Action<int, string> handler)
	{
		return DelegateSupport.ConvertDelegate<XGameUiShowTextEntryCompleted>(handler);
	}

	public static XGameUiShowTextEntryCompleted operator +(XGameUiShowTextEntryCompleted left, XGameUiShowTextEntryCompleted right)
	{
		// The typed result is recovered by casting the combined Il2CppSystem.Delegate.
		return ((Delegate)(object)Delegate.Combine((Delegate)(object)left, (Delegate)(object)right)).Cast<XGameUiShowTextEntryCompleted>();
	}

	public static XGameUiShowTextEntryCompleted operator -(XGameUiShowTextEntryCompleted left, XGameUiShowTextEntryCompleted right)
	{
		Delegate obj = Delegate.Remove((Delegate)(object)left, (Delegate)(object)right);
		// Once every handler has been removed the result is null, and the cast is skipped.
		return ((obj == null) ? null : ((Delegate)obj).Cast<XGameUiShowTextEntryCompleted>());
	}
}
