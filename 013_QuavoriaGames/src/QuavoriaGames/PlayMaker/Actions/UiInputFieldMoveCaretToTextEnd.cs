/*
 * Exposes a native IL2CPP object of this action type to managed code through a thin proxy that
 * keeps no data of its own. The static constructor resolves the native class, three field handles
 * and four method handles once, and every member below depends on those handles being set. The
 * three properties read and write the native object's fields at runtime-supplied offsets. Reset,
 * OnEnter, DoAction and the parameterless constructor forward to the native implementations
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Instances only wrap a native pointer, so two proxies over the same pointer see the same field
/// values.
/// </summary>
public class UiInputFieldMoveCaretToTextEnd : ComponentAction<UnityEngine.UI.InputField>
{
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the gameObject field handle, so the layout is never hard-coded here.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldMoveCaretToTextEnd.NativeFieldInfoPtr_gameObject));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			// A zero slot maps to null; otherwise the pool hands back a managed wrapper for the
			// stored native pointer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write so the
			// collector tracks the new reference; value is converted with the variant that has no
			// NotNull check, unlike this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldMoveCaretToTextEnd.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool shift
	{
		get
		{
			// Same offset-and-dereference pattern as gameObject, keyed by the shift field handle.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldMoveCaretToTextEnd.NativeFieldInfoPtr_shift));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the gameObject setter, this must use the write barrier for the reference store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldMoveCaretToTextEnd.NativeFieldInfoPtr_shift)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.InputField inputField
	{
		get
		{
			// Reads the inputField slot the same way; a zero pointer yields null.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldMoveCaretToTextEnd.NativeFieldInfoPtr_inputField));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.InputField>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldMoveCaretToTextEnd.NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and later turned into byte offsets
	/// by each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_shift;

	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UiInputFieldMoveCaretToTextEnd()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<UiInputFieldMoveCaretToTextEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiInputFieldMoveCaretToTextEnd");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextEnd>.NativeClassPtr);
		UiInputFieldMoveCaretToTextEnd.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextEnd>.NativeClassPtr, "gameObject");
		UiInputFieldMoveCaretToTextEnd.NativeFieldInfoPtr_shift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextEnd>.NativeClassPtr, "shift");
		UiInputFieldMoveCaretToTextEnd.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextEnd>.NativeClassPtr, "inputField");
		// The four tokens are consecutive and resolve Reset, OnEnter, DoAction and the constructor
		// in that order.
		UiInputFieldMoveCaretToTextEnd.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextEnd>.NativeClassPtr, 100668314);
		UiInputFieldMoveCaretToTextEnd.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextEnd>.NativeClassPtr, 100668315);
		UiInputFieldMoveCaretToTextEnd.NativeMethodInfoPtr_DoAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextEnd>.NativeClassPtr, 100668316);
		UiInputFieldMoveCaretToTextEnd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextEnd>.NativeClassPtr, 100668317);
	}

	/// <summary>
	/// Wraps an already existing native object; it does not run the native constructor.
	/// </summary>
	public UiInputFieldMoveCaretToTextEnd(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded; the call is made only for its check on this.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against the object's own virtual table, so a native subclass
		// override of Reset is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiInputFieldMoveCaretToTextEnd.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A non-null exc from the native call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288330, XrefRangeEnd = 288343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnEnter is dispatched virtually in the same way as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiInputFieldMoveCaretToTextEnd.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288343, XrefRangeEnd = 288349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike Reset and OnEnter, DoAction is invoked through its handle directly, with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UiInputFieldMoveCaretToTextEnd.NativeMethodInfoPtr_DoAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288349, XrefRangeEnd = 288352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiInputFieldMoveCaretToTextEnd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiInputFieldMoveCaretToTextEnd>.NativeClassPtr))
	{
		// The object was allocated by il2cpp_object_new in the chained constructor, and the native
		// constructor then runs on it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(UiInputFieldMoveCaretToTextEnd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
