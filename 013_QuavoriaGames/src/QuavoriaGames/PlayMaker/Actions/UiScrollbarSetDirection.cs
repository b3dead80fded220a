/*
 * Presents a native IL2CPP object of the same class from Assembly-CSharp.dll as a managed object,
 * so C# code can call its scrollbar-direction action methods and read or write its fields. The
 * static constructor runs first and resolves the native class, five field handles and five method
 * handles. Every method and property relies on those cached handles. Each method forwards to
 * native code through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The properties read and write the native object's memory directly at each field's offset.
 * Reference fields are wrapped through Il2CppObjectPool and written through the GC write barrier.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Each instance is bound to exactly one native object pointer, which is handed to the
/// ComponentAction&lt;Scrollbar&gt; base by the pointer constructor.
/// </summary>
public class UiScrollbarSetDirection : ComponentAction<Scrollbar>
{
	/// <summary>
	/// Field handles are resolved by name once. The accessors convert them to a byte offset with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_direction;

	private static readonly IntPtr NativeFieldInfoPtr_includeRectLayouts;

	private static readonly IntPtr NativeFieldInfoPtr_resetOnExit;

	private static readonly IntPtr NativeFieldInfoPtr_scrollbar;

	private static readonly IntPtr NativeFieldInfoPtr_originalValue;

	/// <summary>
	/// Method handles are resolved by metadata token. Reset, OnEnter and OnExit are dispatched
	/// through a virtual lookup, while DoSetValue and the constructor are invoked on the handle
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSetValue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UiScrollbarSetDirection()
	{
		// The class pointer is stored before anything else because every following lookup and the
		// class initialization take it as input.
		Il2CppClassPointerStore<UiScrollbarSetDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiScrollbarSetDirection");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiScrollbarSetDirection>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarSetDirection>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarSetDirection>.NativeClassPtr, "direction");
		NativeFieldInfoPtr_includeRectLayouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarSetDirection>.NativeClassPtr, "includeRectLayouts");
		NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarSetDirection>.NativeClassPtr, "resetOnExit");
		NativeFieldInfoPtr_scrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarSetDirection>.NativeClassPtr, "scrollbar");
		NativeFieldInfoPtr_originalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiScrollbarSetDirection>.NativeClassPtr, "originalValue");
		// Lookup here is by token rather than by name, so these numbers must match the metadata of
		// the loaded assembly.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarSetDirection>.NativeClassPtr, 100668425);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarSetDirection>.NativeClassPtr, 100668426);
		NativeMethodInfoPtr_DoSetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarSetDirection>.NativeClassPtr, 100668427);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarSetDirection>.NativeClassPtr, 100668428);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiScrollbarSetDirection>.NativeClassPtr, 100668429);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288963, XrefRangeEnd = 288975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Checks up front that the wrapper still holds a native object, so a detached wrapper
		// fails here rather than inside the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against the object's actual native class, so a native override
		// runs. The argument array is null because Reset takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		// Turns the exception pointer filled in by the invoke into a managed throw; without this,
		// a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288975, XrefRangeEnd = 289001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch and exception handling as Reset, applied to the OnEnter handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289001, XrefRangeEnd = 289012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Invoked straight on its handle with no virtual lookup, so the native method bound to
		// this class runs regardless of the object's runtime type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289012, XrefRangeEnd = 289020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch and exception handling as Reset, applied to the OnExit handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object: allocation happens in the chained pointer constructor, so
	/// this wrapper already has a pointer when the native constructor runs below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289020, XrefRangeEnd = 289023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiScrollbarSetDirection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiScrollbarSetDirection>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor body on the freshly allocated object; any exception it
		// raises surfaces on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Used for pointers
	/// that already belong to a live object.
	/// </summary>
	public UiScrollbarSetDirection(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Adds the field offset to the object's address and reads the slot. A zero slot yields
			// null; otherwise Il2CppObjectPool supplies a wrapper for that native pointer.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject) is var ptr && *(nint*)ptr != 0 ? Il2CppObjectPool.Get<FsmOwnerDefault>(*(IntPtr*)ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new reference through the GC write barrier so the native collector tracks
			// it. The value goes through Il2CppObjectBaseToPtr, not the NotNull variant, so a null
			// value is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe FsmEnum direction
	{
		get
		{
			// Same offset read as gameObject, but wraps the slot's pointer as an FsmEnum.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction) is var ptr && *(nint*)ptr != 0 ? Il2CppObjectPool.Get<FsmEnum>(*(IntPtr*)ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe FsmBool includeRectLayouts
	{
		get
		{
			// Same pattern as the other reference fields; a zero slot gives null rather than an
			// FsmBool.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeRectLayouts) is var ptr && *(nint*)ptr != 0 ? Il2CppObjectPool.Get<FsmBool>(*(IntPtr*)ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeRectLayouts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe FsmBool resetOnExit
	{
		get
		{
			// Same FsmBool read as includeRectLayouts, against this field's own offset.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit) is var ptr && *(nint*)ptr != 0 ? Il2CppObjectPool.Get<FsmBool>(*(IntPtr*)ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetOnExit)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Scrollbar scrollbar
	{
		get
		{
			// The Scrollbar component is wrapped by the pool like the Fsm fields; a zero slot
			// gives null.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollbar) is var ptr && *(nint*)ptr != 0 ? Il2CppObjectPool.Get<Scrollbar>(*(IntPtr*)ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollbar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Scrollbar.Direction originalValue
	{
		get
		{
			// The enum is stored inline in the object, so it is read as a raw value with no pool
			// wrapper and no null case.
			return *(Scrollbar.Direction*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalValue));
		}
		// A plain memory write with no write barrier, since the field holds a value rather than an
		// object reference.
		set
		{
			*(Scrollbar.Direction*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalValue)) = value;
		}
	}
}
