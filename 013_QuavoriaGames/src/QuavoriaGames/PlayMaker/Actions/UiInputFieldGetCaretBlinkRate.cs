/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods,
 * with InputField as the component type given to ComponentAction. The static constructor runs
 * before any member is used; it resolves the native class once, plus a handle for each field and
 * method, and every instance shares these. Properties add a field's native offset to the object's
 * address and read or write that slot directly. Methods pass no arguments to the native
 * implementation through il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions;

public class UiInputFieldGetCaretBlinkRate : ComponentAction<InputField>
{
	/// <summary>
	/// Field handles looked up by name in the static constructor; il2cpp_field_get_offset turns
	/// each one into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_caretBlinkRate;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	/// <summary>
	/// Method handles looked up by metadata token. Reset, OnEnter and OnUpdate are resolved again
	/// against the object's runtime class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoGetValue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Object base address plus the field's offset gives the address of the slot that holds
			// the native reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FsmOwnerDefault fsmOwnerDefault;
			// A zero slot means the native field is unset, so the getter returns null instead of
			// asking the pool for a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				fsmOwnerDefault = null;
			}
			else
			{
				fsmOwnerDefault = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
			}
			return fsmOwnerDefault;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a raw pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat caretBlinkRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caretBlinkRate));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FsmFloat fsmFloat;
			if (intPtr2 == (IntPtr)0)
			{
				fsmFloat = null;
			}
			else
			{
				fsmFloat = Il2CppObjectPool.Get<FsmFloat>(intPtr2);
			}
			return fsmFloat;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caretBlinkRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
			// The native bool is one byte: any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe InputField inputField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputField val;
			if (intPtr2 == (IntPtr)0)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<InputField>(intPtr2);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UiInputFieldGetCaretBlinkRate()
	{
		// The native class is found by assembly, namespace and type name, then initialised before
		// the field and method lookups that depend on it.
		Il2CppClassPointerStore<UiInputFieldGetCaretBlinkRate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiInputFieldGetCaretBlinkRate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiInputFieldGetCaretBlinkRate>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldGetCaretBlinkRate>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_caretBlinkRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldGetCaretBlinkRate>.NativeClassPtr, "caretBlinkRate");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldGetCaretBlinkRate>.NativeClassPtr, "everyFrame");
		NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldGetCaretBlinkRate>.NativeClassPtr, "inputField");
		// The token constants identify methods in the native metadata; each must match the native
		// class, or the handle will not refer to the intended method.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldGetCaretBlinkRate>.NativeClassPtr, 100668268u);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldGetCaretBlinkRate>.NativeClassPtr, 100668269u);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldGetCaretBlinkRate>.NativeClassPtr, 100668270u);
		NativeMethodInfoPtr_DoGetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldGetCaretBlinkRate>.NativeClassPtr, 100668271u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldGetCaretBlinkRate>.NativeClassPtr, 100668272u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288114, XrefRangeEnd = 288115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded; the call only makes sure this wrapper holds a native pointer
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		// Looking up the virtual method on the object itself means a native override in a subclass
		// runs instead of this class's own Reset. Null arguments match the parameterless
		// signature, and val receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		// If val is nonzero, the native exception is rethrown as a managed one; otherwise the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288115, XrefRangeEnd = 288122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		// Same dispatch as Reset: resolved against the runtime class, with no arguments and
		// exceptions passed through.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288122, XrefRangeEnd = 288123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		// The same virtual dispatch and exception handling as OnEnter, applied to the OnUpdate
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 288127, RefRangeEnd = 288129, XrefRangeStart = 288123, XrefRangeEnd = 288127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoGetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		// DoGetValue invokes its handle directly with no virtual lookup, so a subclass cannot
		// replace the native method that runs here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288129, XrefRangeEnd = 288132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiInputFieldGetCaretBlinkRate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiInputFieldGetCaretBlinkRate>.NativeClassPtr))
	{
		IntPtr val;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated here and no native constructor
	/// runs.
	/// </summary>
	public UiInputFieldGetCaretBlinkRate(IntPtr pointer)
		: base(pointer)
	{
	}
}
