/*
 * Gives managed code a typed handle on the native delegate XGameUiShowPlayerPickerCompleted, whose
 * handler takes an int and an Il2CppStructArray<ulong>. The static constructor binds the class by
 * assembly, namespace and name, then resolves its constructor, Invoke, BeginInvoke and EndInvoke
 * by token. A managed Action<int, Il2CppStructArray<ulong>> converts into this type, and the + and
 * - operators combine or remove handlers through Il2CppSystem.Delegate.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Unity.XGamingRuntime;

public sealed class XGameUiShowPlayerPickerCompleted : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppStructArray_1_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppStructArray_1_UInt64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static XGameUiShowPlayerPickerCompleted()
	{
		// This assignment has to come first, since the four lookups below pass the stored class
		// pointer.
		Il2CppClassPointerStore<XGameUiShowPlayerPickerCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameUiShowPlayerPickerCompleted");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowPlayerPickerCompleted>.NativeClassPtr, 100665113);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppStructArray_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowPlayerPickerCompleted>.NativeClassPtr, 100665114);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Il2CppStructArray_1_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowPlayerPickerCompleted>.NativeClassPtr, 100665115);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameUiShowPlayerPickerCompleted>.NativeClassPtr, 100665116);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		// Fails early if this wrapper does not reference a native delegate object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		// Only one pointer-sized slot is needed because EndInvoke takes a single argument; a null
		// result is passed as zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// The runtime reports a failure through exc rather than by throwing, so it is checked
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native delegate object and does not create a new one.
	/// </summary>
	public XGameUiShowPlayerPickerCompleted(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator XGameUiShowPlayerPickerCompleted(System.Action<int, Il2CppStructArray<ulong>> handler)
	{
		// The handler receives the ulong values as an Il2CppStructArray wrapper over a native
		// array, not as a managed ulong[].
		return DelegateSupport.ConvertDelegate<XGameUiShowPlayerPickerCompleted>(handler);
	}

	public static XGameUiShowPlayerPickerCompleted operator +(XGameUiShowPlayerPickerCompleted left, XGameUiShowPlayerPickerCompleted right)
	{
		// Combine works on Il2CppSystem.Delegate, so its result is cast back to get the typed
		// wrapper.
		return ((Delegate)(object)Delegate.Combine((Delegate)(object)left, (Delegate)(object)right)).Cast<XGameUiShowPlayerPickerCompleted>();
	}

	public static XGameUiShowPlayerPickerCompleted operator -(XGameUiShowPlayerPickerCompleted left, XGameUiShowPlayerPickerCompleted right)
	{
		Delegate obj = Delegate.Remove((Delegate)(object)left, (Delegate)(object)right);
		// Removing the only handler leaves nothing, so null is returned instead of casting a null
		// delegate.
		return ((obj == null) ? null : ((Delegate)obj).Cast<XGameUiShowPlayerPickerCompleted>());
	}
}
