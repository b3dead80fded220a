/*
 * A managed proxy over a native IL2CPP object of the same name, a PlayMaker-style component action
 * whose target component is a Unity UI Slider. The static constructor looks up the native class
 * and caches field and method handles. The properties then read and write the native object's
 * memory at offsets taken from those field handles. Reset, OnEnter, OnUpdate, DoSetValue and
 * OnExit do no work in managed code; each passes the call to the native implementation and
 * rethrows any native exception as a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
#pragma warning disable CS0169,CS0649

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Every instance holds a Pointer to a native object, and all state lives in that native memory, so
/// two proxies built on the same pointer see the same field values.
/// </summary>
public class UiSliderSetNormalizedValue : ComponentAction<global::UnityEngine.UI.Slider>
{
	/// <summary>
	/// The C# runtime runs this before any static field is used, so every accessor and call below
	/// finds its handles ready. If the class lookup returns zero, every later field and method
	/// lookup depends on that failed handle.
	/// </summary>
	static UiSliderSetNormalizedValue()
	{
		Il2CppClassPointerStore<UiSliderSetNormalizedValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiSliderSetNormalizedValue");
		// Runs the native class's static initialization before any instance is created or any
		// field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiSliderSetNormalizedValue>.NativeClassPtr);
		// Field handles are resolved by the native field name, so the strings must match the
		// native class exactly.
		UiSliderSetNormalizedValue.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetNormalizedValue>.NativeClassPtr, "gameObject");
		UiSliderSetNormalizedValue.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetNormalizedValue>.NativeClassPtr, "value");
		UiSliderSetNormalizedValue.NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetNormalizedValue>.NativeClassPtr, "resetOnExit");
		UiSliderSetNormalizedValue.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetNormalizedValue>.NativeClassPtr, "everyFrame");
		UiSliderSetNormalizedValue.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetNormalizedValue>.NativeClassPtr, "slider");
		UiSliderSetNormalizedValue.NativeFieldInfoPtr_originalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSliderSetNormalizedValue>.NativeClassPtr, "originalValue");
		// Methods are resolved by metadata token rather than by name. The numbers are taken as
		// they stand.
		UiSliderSetNormalizedValue.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetNormalizedValue>.NativeClassPtr, 100668487);
		UiSliderSetNormalizedValue.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetNormalizedValue>.NativeClassPtr, 100668488);
		UiSliderSetNormalizedValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetNormalizedValue>.NativeClassPtr, 100668489);
		UiSliderSetNormalizedValue.NativeMethodInfoPtr_DoSetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetNormalizedValue>.NativeClassPtr, 100668490);
		UiSliderSetNormalizedValue.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetNormalizedValue>.NativeClassPtr, 100668491);
		UiSliderSetNormalizedValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSliderSetNormalizedValue>.NativeClassPtr, 100668492);
	}

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's byte offset inside the native object is added to the object's base
			// address. For example, a base of 0x1000 and an offset of 0x18 give 0x1018, where the
			// reference is stored.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetNormalizedValue.NativeFieldInfoPtr_gameObject);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null. Otherwise the pool returns a managed wrapper for the
			// native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Reference stores go through the native GC write barrier so the collector tracks the
			// new reference. Writing the pointer directly would skip that. Assigning null stores
			// IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetNormalizedValue.NativeFieldInfoPtr_gameObject), ((value != null) ? value.Pointer : global::System.IntPtr.Zero));
		}
	}

	public unsafe FsmFloat value
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetNormalizedValue.NativeFieldInfoPtr_value);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetNormalizedValue.NativeFieldInfoPtr_value), ((value != null) ? value.Pointer : global::System.IntPtr.Zero));
		}
	}

	public unsafe FsmBool resetOnExit
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetNormalizedValue.NativeFieldInfoPtr_resetOnExit);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmBool>(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetNormalizedValue.NativeFieldInfoPtr_resetOnExit), ((value != null) ? value.Pointer : global::System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// A plain value field, so it is read and written in place with no pool lookup and no write
	/// barrier.
	/// </summary>
	public unsafe bool everyFrame
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetNormalizedValue.NativeFieldInfoPtr_everyFrame);
			// Reads one byte-sized bool straight from the native field. The layout must match the
			// native type.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetNormalizedValue.NativeFieldInfoPtr_everyFrame);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe global::UnityEngine.UI.Slider slider
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetNormalizedValue.NativeFieldInfoPtr_slider);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Slider>(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetNormalizedValue.NativeFieldInfoPtr_slider), ((value != null) ? value.Pointer : global::System.IntPtr.Zero));
		}
	}

	/// <summary>
	/// Holds a float copied by value. Like everyFrame, it needs no write barrier because it
	/// contains no reference.
	/// </summary>
	public unsafe float originalValue
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetNormalizedValue.NativeFieldInfoPtr_originalValue);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UiSliderSetNormalizedValue.NativeFieldInfoPtr_originalValue);
			*(float*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IntPtr intPtr;
		// The virtual lookup picks the override for the object's actual native class, so a native
		// subclass's Reset runs instead of this class's version. The out pointer receives any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UiSliderSetNormalizedValue.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
		// A non-zero exception pointer is turned into a managed exception here. Otherwise the call
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289335, XrefRangeEnd = 289343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UiSliderSetNormalizedValue.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289343, XrefRangeEnd = 289344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UiSliderSetNormalizedValue.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other methods, this invokes its cached method handle directly without a virtual
	/// lookup, so the exact native method bound to that handle runs regardless of the object's
	/// subclass.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 289350, RefRangeEnd = 289352, XrefRangeStart = 289344, XrefRangeEnd = 289350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSetValue()
	{
		IntPtr intPtr;
		// Passes null for the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(UiSliderSetNormalizedValue.NativeMethodInfoPtr_DoSetValue_Private_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289352, XrefRangeEnd = 289358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UiSliderSetNormalizedValue.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. First the object is allocated, then the native constructor
	/// runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289358, XrefRangeEnd = 289361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiSliderSetNormalizedValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiSliderSetNormalizedValue>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor so that the native field initializers take effect on the new
		// object.
		IL2CPP.il2cpp_runtime_invoke(UiSliderSetNormalizedValue.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer is
	/// expected to refer to an instance of this native class, because the accessors use this
	/// class's field offsets.
	/// </summary>
	public UiSliderSetNormalizedValue(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The handles below are set once by the static constructor and never change after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_resetOnExit;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeFieldInfoPtr_originalValue;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSetValue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
