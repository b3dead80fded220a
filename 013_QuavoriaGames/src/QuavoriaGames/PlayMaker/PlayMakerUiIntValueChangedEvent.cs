/*
 * Wraps a native IL2CPP PlayMakerUiIntValueChangedEvent object so managed code can get or replace
 * its Unity UI Dropdown and TextMeshPro TMP_Dropdown references and call its Initialize and
 * OnDisable methods. Native handles for the class, both fields and each method are resolved in the
 * static constructor, and every later member depends on them. Property access works directly on
 * the native object's memory at field offsets, and method wrappers forward to
 * il2cpp_runtime_invoke, turning a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using TMPro;

namespace QuavoriaGames.PlayMaker;

public class PlayMakerUiIntValueChangedEvent : PlayMakerUiEventBase
{
	/// <summary>
	/// The getter adds the dropdown field's offset to the native object address and reads the
	/// stored pointer, returning null for zero or a pooled wrapper otherwise. Assigning null writes
	/// zero, and every write goes through the GC write barrier so the collector tracks the
	/// reference.
	/// </summary>
	public unsafe Dropdown dropdown
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayMakerUiIntValueChangedEvent.NativeFieldInfoPtr_dropdown));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dropdown>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayMakerUiIntValueChangedEvent.NativeFieldInfoPtr_dropdown)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same scheme as dropdown, applied to the separate tmpDropdown field: a zero pointer gives
	/// null, and writes use the barrier.
	/// </summary>
	public unsafe TMP_Dropdown tmpDropdown
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayMakerUiIntValueChangedEvent.NativeFieldInfoPtr_tmpDropdown));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_Dropdown>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayMakerUiIntValueChangedEvent.NativeFieldInfoPtr_tmpDropdown)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// All six handles start unset and are filled only by the static constructor below, which the
	/// runtime runs before any member of this type is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dropdown;

	private static readonly IntPtr NativeFieldInfoPtr_tmpDropdown;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayMakerUiIntValueChangedEvent()
	{
		// The class lookup must come before the field and method lookups, because each of those
		// takes the class pointer; the class is then initialized natively so its static state
		// exists before use.
		Il2CppClassPointerStore<PlayMakerUiIntValueChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker", "PlayMakerUiIntValueChangedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerUiIntValueChangedEvent>.NativeClassPtr);
		PlayMakerUiIntValueChangedEvent.NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayMakerUiIntValueChangedEvent>.NativeClassPtr, "dropdown");
		PlayMakerUiIntValueChangedEvent.NativeFieldInfoPtr_tmpDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayMakerUiIntValueChangedEvent>.NativeClassPtr, "tmpDropdown");
		// Method handles come from metadata tokens, so they stay valid only against the
		// Assembly-CSharp.dll these tokens were taken from.
		PlayMakerUiIntValueChangedEvent.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiIntValueChangedEvent>.NativeClassPtr, 100664112);
		PlayMakerUiIntValueChangedEvent.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiIntValueChangedEvent>.NativeClassPtr, 100664113);
		PlayMakerUiIntValueChangedEvent.NativeMethodInfoPtr_OnValueChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiIntValueChangedEvent>.NativeClassPtr, 100664114);
		PlayMakerUiIntValueChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiIntValueChangedEvent>.NativeClassPtr, 100664115);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261109, XrefRangeEnd = 261148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		// Resolves Initialize through the object's native virtual table before invoking, so the
		// most derived native override runs; no parameters are passed, so the argument pointer
		// stays null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayMakerUiIntValueChangedEvent.NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261148, XrefRangeEnd = 261170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		// OnDisable is invoked directly through its stored handle, so no override lookup takes
		// place.
		IL2CPP.il2cpp_runtime_invoke(PlayMakerUiIntValueChangedEvent.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a native instance with il2cpp_object_new, binds this wrapper to it, and then runs
	/// the native parameterless constructor, throwing again any exception that constructor reports.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PlayMakerUiIntValueChangedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerUiIntValueChangedEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(PlayMakerUiIntValueChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public PlayMakerUiIntValueChangedEvent(IntPtr pointer) : base(pointer)
	{
	}
}
