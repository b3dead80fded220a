/*
 * Wraps a native IL2CPP object of the class UiScrollbarOnValueChanged from Assembly-CSharp.dll as
 * a managed type derived from ComponentAction<Scrollbar>. The static constructor finds the native
 * class, runs its class initializer, and caches field and method handles, and every later member
 * depends on those handles. Property getters read a native pointer at the field's runtime offset
 * and map it to a pooled managed wrapper. Setters store through the GC write barrier. Reset,
 * OnEnter, OnExit and the constructor call into native code and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions;

public class UiScrollbarOnValueChanged : ComponentAction<Scrollbar>
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor. On each access,
	/// il2cpp_field_get_offset turns a handle into a byte offset inside the native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_eventTarget;

	private static readonly IntPtr NativeFieldInfoPtr_sendEvent;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_scrollbar;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so each one is bound to one
	/// exact native method of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnValueChanged_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			FsmOwnerDefault result;
			unsafe
			{
				// Reads the pointer-sized slot at the object's base address plus the field offset.
				// Il2CppObjectBaseToPtrNotNull means a wrapper with no native object cannot be
				// read this way.
				IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
				// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
				// which returns a managed wrapper of the requested type for that native object.
				result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(num));
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// native garbage collector records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmEventTarget eventTarget
	{
		get
		{
			FsmEventTarget result;
			unsafe
			{
				// Same offset read as gameObject. Only the field handle and the wrapper type
				// differ, and the eventTarget, sendEvent, value and scrollbar accessors all follow
				// this pattern.
				IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTarget));
				result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmEventTarget>(num));
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmEvent sendEvent
	{
		get
		{
			FsmEvent result;
			unsafe
			{
				IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent));
				result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmEvent>(num));
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat value
	{
		get
		{
			FsmFloat result;
			unsafe
			{
				IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(num));
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Scrollbar scrollbar
	{
		get
		{
			Scrollbar result;
			unsafe
			{
				IntPtr num = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollbar));
				result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Scrollbar>(num));
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollbar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UiScrollbarOnValueChanged()
	{
		// Has to finish before any member is used. The class pointer is found by assembly,
		// namespace and class name, and il2cpp_runtime_class_init runs the native static
		// initialization before field and method handles are taken from that pointer.
		Il2CppClassPointerStore<UiScrollbarOnValueChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiScrollbarOnValueChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiScrollbarOnValueChanged>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarOnValueChanged>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_eventTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarOnValueChanged>.NativeClassPtr, "eventTarget");
		NativeFieldInfoPtr_sendEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarOnValueChanged>.NativeClassPtr, "sendEvent");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarOnValueChanged>.NativeClassPtr, "value");
		NativeFieldInfoPtr_scrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarOnValueChanged>.NativeClassPtr, "scrollbar");
		// Each method handle is resolved by its metadata token within this class. The tokens come
		// from the native metadata and are not computed here.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarOnValueChanged>.NativeClassPtr, 100668420);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarOnValueChanged>.NativeClassPtr, 100668421);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarOnValueChanged>.NativeClassPtr, 100668422);
		NativeMethodInfoPtr_DoOnValueChanged_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarOnValueChanged>.NativeClassPtr, 100668423);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarOnValueChanged>.NativeClassPtr, 100668424);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		// The result is discarded. The call only requires that this wrapper still points at a
		// native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's Reset runs instead of this class's. args is null because
		// the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A non-zero exc is a native exception object. RaiseExceptionIfNecessary turns it into a
		// managed exception thrown from this call.
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288921, XrefRangeEnd = 288939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// Dispatched virtually like Reset, so the native OnEnter of the object's real class runs
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288939, XrefRangeEnd = 288952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// Same virtual dispatch as OnEnter. Native exceptions from OnExit surface as managed
		// exceptions here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288960, XrefRangeEnd = 288963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiScrollbarOnValueChanged()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiScrollbarOnValueChanged>.NativeClassPtr))
	{
		IntPtr* args = null;
		// Unlike the other methods, the constructor handle is invoked directly without a virtual
		// lookup, because the native constructor of exactly this class must run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it, and so does the library when it maps a native pointer to a wrapper.
	/// </summary>
	public UiScrollbarOnValueChanged(IntPtr pointer)
		: base(pointer)
	{
	}
}
