/*
 * Wraps a native IL2CPP class as a managed type, so managed code can read and write its object
 * fields and call its methods. The static constructor resolves the native class once. It then
 * caches field handles looked up by name and method handles looked up by token, and every property
 * and method afterwards works through those cached handles. Field access reads or writes the
 * object reference at the field's offset inside the native object. Method calls are forwarded with
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class RectTransformGetRect : BaseUpdateAction
{
	/// <summary>
	/// Field handles resolved once in the static constructor; the property with the matching name
	/// passes its handle to GetFieldObject or SetFieldObject, which use it only to find the field's
	/// byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_rect;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr__rt;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; the virtual ones are
	/// resolved again against the object's runtime class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoGetValues_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			return GetFieldObject<FsmOwnerDefault>(NativeFieldInfoPtr_gameObject);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_gameObject, value);
		}
	}

	public unsafe FsmRect rect
	{
		get
		{
			return GetFieldObject<FsmRect>(NativeFieldInfoPtr_rect);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_rect, value);
		}
	}

	public unsafe FsmFloat x
	{
		get
		{
			return GetFieldObject<FsmFloat>(NativeFieldInfoPtr_x);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_x, value);
		}
	}

	public unsafe FsmFloat y
	{
		get
		{
			return GetFieldObject<FsmFloat>(NativeFieldInfoPtr_y);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_y, value);
		}
	}

	public unsafe FsmFloat width
	{
		get
		{
			return GetFieldObject<FsmFloat>(NativeFieldInfoPtr_width);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_width, value);
		}
	}

	public unsafe FsmFloat height
	{
		get
		{
			return GetFieldObject<FsmFloat>(NativeFieldInfoPtr_height);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_height, value);
		}
	}

	public unsafe RectTransform _rt
	{
		get
		{
			return GetFieldObject<RectTransform>(NativeFieldInfoPtr__rt);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__rt, value);
		}
	}

	static RectTransformGetRect()
	{
		// The class pointer goes into the shared store first because the parameterless constructor
		// allocates from it, and every lookup below is made against it.
		Il2CppClassPointerStore<RectTransformGetRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "RectTransformGetRect");
		IntPtr classPtr = Il2CppClassPointerStore<RectTransformGetRect>.NativeClassPtr;
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(classPtr, "gameObject");
		NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(classPtr, "rect");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(classPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(classPtr, "y");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(classPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(classPtr, "height");
		NativeFieldInfoPtr__rt = IL2CPP.GetIl2CppField(classPtr, "_rt");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666861);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666862);
		NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666863);
		NativeMethodInfoPtr_DoGetValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666864);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666865);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it; if that constructor fails, the native exception is raised here as a
	/// managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 128156, RefRangeEnd = 128159, XrefRangeStart = 128156, XrefRangeEnd = 128159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe RectTransformGetRect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectTransformGetRect>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278565, XrefRangeEnd = 278586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Reset()
	{
		// The result is discarded; the call only makes the method fail early when this wrapper
		// holds no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the handle against the object's runtime class makes an override in a native
		// subclass run, rather than always this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278586, XrefRangeEnd = 278597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278597, XrefRangeEnd = 278598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnActionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 278617, RefRangeEnd = 278619, XrefRangeStart = 278598, XrefRangeEnd = 278617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void DoGetValues()
	{
		// Same early null-pointer check as in the virtual methods.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked with the stored handle directly, without a virtual lookup, because the handle
		// names a private non-virtual method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGetValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor chains here with a newly allocated pointer.
	/// </summary>
	public RectTransformGetRect(IntPtr pointer)
		: base(pointer)
	{
	}

	private unsafe T GetFieldObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// Adds the field's byte offset to the object's address and reads the reference stored
		// there; for example, an offset of 16 reads the pointer 16 bytes past the object's start.
		IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// A zero pointer becomes null; any other pointer is turned into a managed wrapper of type
		// T by the object pool.
		return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
	}

	private unsafe void SetFieldObject(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Writes through the GC write barrier rather than a plain store so the collector sees the
		// new reference; a null value stores a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
