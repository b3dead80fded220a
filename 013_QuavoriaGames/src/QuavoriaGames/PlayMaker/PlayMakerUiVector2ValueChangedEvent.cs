/*
 * Wraps a native IL2CPP class that holds a reference to a UI ScrollRect and runs its initialize,
 * disable and constructor logic in the native runtime. The static constructor resolves the native
 * class, a field handle and the method handles. The scrollRect property reads and writes the
 * native field directly by offset. The methods forward to the native implementations and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace QuavoriaGames.PlayMaker;

public class PlayMakerUiVector2ValueChangedEvent : PlayMakerUiEventBase
{
	/// <summary>
	/// Field handle; the property turns it into a byte offset on every access instead of caching
	/// the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public ScrollRect scrollRect
	{
		get
		{
			// Reads the raw object pointer stored at this object's native address plus the field's
			// offset.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect));
			// A zero pointer maps to null; any other pointer goes through the object pool, which
			// returns a managed ScrollRect wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain memory write so the native
			// collector records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlayMakerUiVector2ValueChangedEvent()
	{
		Il2CppClassPointerStore<PlayMakerUiVector2ValueChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker", "PlayMakerUiVector2ValueChangedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayMakerUiVector2ValueChangedEvent>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayMakerUiVector2ValueChangedEvent>.NativeClassPtr, "scrollRect");
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiVector2ValueChangedEvent>.NativeClassPtr, 100664122);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiVector2ValueChangedEvent>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr_OnValueChanged_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiVector2ValueChangedEvent>.NativeClassPtr, 100664124);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayMakerUiVector2ValueChangedEvent>.NativeClassPtr, 100664125);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261263, XrefRangeEnd = 261283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// Unlike the other calls in these wrappers, this resolves the override on the native
		// object's actual class before invoking, so a native subclass's Initialize runs instead of
		// this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261283, XrefRangeEnd = 261296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = null;
		// Invoked on the fixed handle with no arguments and no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayMakerUiVector2ValueChangedEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayMakerUiVector2ValueChangedEvent>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		// Runs the native constructor on the object allocated by the chained il2cpp_object_new
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any constructor on it.
	/// </summary>
	public PlayMakerUiVector2ValueChangedEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
