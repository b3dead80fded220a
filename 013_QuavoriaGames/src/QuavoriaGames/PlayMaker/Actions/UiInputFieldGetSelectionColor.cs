/*
 * Exposes a native IL2CPP object of this PlayMaker action class to managed code through
 * Il2CppInterop. The static constructor resolves the class, its four fields and its five methods
 * once. Each property then reads or writes the native object's memory at that field's runtime
 * offset. Each method forwards the call into the runtime with no arguments and rethrows any native
 * exception as a managed one. Every member relies on those cached handles, so nothing here works
 * until the static constructor has run.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Managed view of the native action, typed over the UI InputField component it works on.
/// </summary>
public class UiInputFieldGetSelectionColor : ComponentAction<InputField>
{
	/// <summary>
	/// This field handle and the ones below are set once in the static constructor and read by
	/// every accessor and call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_selectionColor;

	private static readonly nint NativeFieldInfoPtr_everyFrame;

	private static readonly nint NativeFieldInfoPtr_inputField;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoGetValue_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UiInputFieldGetSelectionColor()
	{
		Il2CppClassPointerStore<UiInputFieldGetSelectionColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiInputFieldGetSelectionColor");
		// Runs the native class initializer before any field or method lookup, so the class's
		// native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiInputFieldGetSelectionColor>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldGetSelectionColor>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_selectionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldGetSelectionColor>.NativeClassPtr, "selectionColor");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldGetSelectionColor>.NativeClassPtr, "everyFrame");
		NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldGetSelectionColor>.NativeClassPtr, "inputField");
		// Methods are found by metadata token rather than by name, so these values must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldGetSelectionColor>.NativeClassPtr, 100668290);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldGetSelectionColor>.NativeClassPtr, 100668291);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldGetSelectionColor>.NativeClassPtr, 100668292);
		NativeMethodInfoPtr_DoGetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldGetSelectionColor>.NativeClassPtr, 100668293);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldGetSelectionColor>.NativeClassPtr, 100668294);
	}

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is added to the object's native address; the slot there holds a raw
			// pointer to the referenced object.
			IntPtr intPtr3 = *(IntPtr*)((nint)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// returns a managed wrapper for it.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a null value is stored as a zero pointer, which the getter reads back as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmColor selectionColor
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same layout as gameObject: a raw object pointer at the field's offset.
			IntPtr intPtr3 = *(IntPtr*)((nint)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionColor));
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmColor>(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionColor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool occupies one byte, and any nonzero byte counts as true: 1 reads as true, 0
			// as false.
			return *(byte*)((nint)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) != 0;
		}
		set
		{
			// A plain store with no write barrier, since this field holds a value rather than an
			// object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	public unsafe InputField inputField
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pointer read as the other reference fields, wrapped as an InputField.
			IntPtr intPtr3 = *(IntPtr*)((nint)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputField>(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Throws rather than passing a zero pointer if this wrapper has no native object.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// The method is resolved on the object's actual native class, so a native override runs;
		// args is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), intPtr, (void**)args, out IntPtr exception);
		// Turns a native exception, if one was reported, into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288233, XrefRangeEnd = 288240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// Same virtual dispatch pattern as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), intPtr, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288240, XrefRangeEnd = 288241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// Same virtual dispatch pattern as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), intPtr, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 288245, RefRangeEnd = 288247, XrefRangeStart = 288241, XrefRangeEnd = 288245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoGetValue()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// Unlike the three methods above, this calls the stored method handle directly, with no
		// virtual lookup on the object's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGetValue_Private_Void_0, intPtr, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288247, XrefRangeEnd = 288250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiInputFieldGetSelectionColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiInputFieldGetSelectionColor>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object; this runs the
		// native constructor body on it.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor.
	/// </summary>
	public UiInputFieldGetSelectionColor(IntPtr pointer)
		: base(pointer)
	{
	}
}
