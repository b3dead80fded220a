/*
 * Wraps a native PlayMaker state action object so managed code can read and write its fields and
 * call its Reset and OnGUI behaviour. The static constructor resolves the native class once, along
 * with its eleven fields and three methods, and every member after that works from those cached
 * handles. Properties find a field by adding the offset the runtime reports to the object's native
 * address. Reference fields go through the wrapper pool and a GC write barrier, while the enum and
 * Rect fields are copied in place. Reset and OnGUI hold no logic of their own: each looks up the
 * object's virtual implementation, invokes it in the runtime and rethrows any native exception.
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
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class DrawTexture : FsmStateAction
{
	/// <summary>
	/// Handle of the native texture field, set once by the static constructor; the accessors ask
	/// the runtime for its offset on every access rather than storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_texture;

	private static readonly nint NativeFieldInfoPtr_screenRect;

	private static readonly nint NativeFieldInfoPtr_left;

	private static readonly nint NativeFieldInfoPtr_top;

	private static readonly nint NativeFieldInfoPtr_width;

	private static readonly nint NativeFieldInfoPtr_height;

	private static readonly nint NativeFieldInfoPtr_scaleMode;

	private static readonly nint NativeFieldInfoPtr_alphaBlend;

	private static readonly nint NativeFieldInfoPtr_imageAspect;

	private static readonly nint NativeFieldInfoPtr_normalized;

	private static readonly nint NativeFieldInfoPtr_rect;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor; Reset and OnGUI pass
	/// theirs through a virtual lookup, while the constructor invokes its handle directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268591, XrefRangeEnd = 268607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Reset()
	{
		// The result is discarded; the call is kept for its not-null check on this wrapper, made
		// before the runtime is asked for anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Resolves the override for the object's actual native class, so a native subclass's Reset
		// runs instead of the one declared here.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
		// The method takes no parameters, so the argument array stays null; a native exception
		// comes back through the out pointer instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		// Turns a non-zero native exception pointer into a managed exception; without this step a
		// failed Reset would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268607, XrefRangeEnd = 268645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Dispatches the same way as Reset, so whatever drawing happens lives in the native
		// implementation found here.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The this(...) call allocates a fresh native object of the resolved class, and the body then
	/// runs its parameterless native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(338)]
	public unsafe DrawTexture()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor, so
	/// its field values stay as they are.
	/// </summary>
	public DrawTexture(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FsmTexture texture
	{
		get
		{
			// The field sits at a byte offset reported by the runtime; the slot holds a pointer to
			// another native object, not the value itself.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture);
			nint objectPtr = *(nint*)num;
			// A zero slot means no FsmTexture is assigned and yields null; otherwise the pool
			// supplies a wrapper for that pointer.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<FsmTexture>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a raw pointer write, so the
			// garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmRect screenRect
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenRect);
			nint objectPtr = *(nint*)num;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<FsmRect>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat left
	{
		get
		{
			// Same offset-and-pool pattern as texture; left, top, width and height are separate
			// FsmFloat references, and each may be null on its own.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left);
			nint objectPtr = *(nint*)num;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<FsmFloat>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat top
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top);
			nint objectPtr = *(nint*)num;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<FsmFloat>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat width
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
			nint objectPtr = *(nint*)num;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<FsmFloat>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat height
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
			nint objectPtr = *(nint*)num;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<FsmFloat>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScaleMode scaleMode
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleMode);
			// The enum is stored inline, so it is read straight from the slot with no pool lookup
			// and no null case.
			return *(ScaleMode*)num;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain store is enough here: the enum holds no object reference, so no write
			// barrier is needed.
			nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleMode);
			*(ScaleMode*)intPtr2 = value;
		}
	}

	public unsafe FsmBool alphaBlend
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaBlend);
			nint objectPtr = *(nint*)num;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<FsmBool>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaBlend), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat imageAspect
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageAspect);
			nint objectPtr = *(nint*)num;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<FsmFloat>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageAspect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool normalized
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalized);
			nint objectPtr = *(nint*)num;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<FsmBool>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalized), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rect rect
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect);
			// Returns a copy of the inline Rect; changing the returned struct leaves the native
			// field unchanged, and only the setter writes a whole Rect back.
			return *(Rect*)num;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect);
			*(Rect*)intPtr2 = value;
		}
	}

	static DrawTexture()
	{
		// Looks the class up by assembly, namespace and name and initializes it natively before
		// any field or method handle is read from it.
		Il2CppClassPointerStore<DrawTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DrawTexture");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr, "texture");
		NativeFieldInfoPtr_screenRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr, "screenRect");
		NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr, "left");
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr, "top");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr, "height");
		NativeFieldInfoPtr_scaleMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr, "scaleMode");
		NativeFieldInfoPtr_alphaBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr, "alphaBlend");
		NativeFieldInfoPtr_imageAspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr, "imageAspect");
		NativeFieldInfoPtr_normalized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr, "normalized");
		NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr, "rect");
		// Methods are found by metadata token, not by name; these three handles back Reset, OnGUI
		// and the constructor.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr, 100665198);
		NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr, 100665199);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawTexture>.NativeClassPtr, 100665200);
	}
}
