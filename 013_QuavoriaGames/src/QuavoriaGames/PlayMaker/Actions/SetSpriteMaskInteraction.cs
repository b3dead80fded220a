/*
 * Wraps a native IL2CPP object of the runtime class of the same name so that managed code can read
 * and write its two reference fields and call its Reset, OnEnter and constructor. Field access
 * works on raw memory: it adds a runtime-supplied field offset to the object's native pointer.
 * Method calls are forwarded to the native runtime, and any native exception is raised again on
 * the managed side. The static constructor looks up the class, field and method handles before any
 * member runs, and every member depends on them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class SetSpriteMaskInteraction : ComponentAction<SpriteRenderer>
{
	/// <summary>
	/// Native field handle resolved in the static constructor; the property accessors turn it into
	/// a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_spriteMaskInteraction;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// the runtime on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, and the
			// getter reads the reference stored there.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			nint num = *(nint*)intPtr;
			FsmOwnerDefault result;
			// A zero pointer means the native field is null; otherwise the pool supplies a managed
			// wrapper for the native object.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<FsmOwnerDefault>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so that the native collector sees the
			// new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe FsmEnum spriteMaskInteraction
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteMaskInteraction);
			nint num = *(nint*)intPtr;
			FsmEnum result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<FsmEnum>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same write-barrier store as the gameObject setter, at this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteMaskInteraction), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281353, XrefRangeEnd = 281360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The override is resolved from the object's actual runtime class, so a native subclass
		// override runs; no arguments are passed, and any native exception lands in exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		// A captured native exception is raised again as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281360, XrefRangeEnd = 281370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Virtual dispatch without arguments, as in Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281370, XrefRangeEnd = 281373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetSpriteMaskInteraction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSpriteMaskInteraction>.NativeClassPtr))
	{
		// The constructor is invoked directly through its method handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor; the parameterless
	/// constructor chains here.
	/// </summary>
	public SetSpriteMaskInteraction(nint pointer)
		: base(pointer)
	{
	}

	static SetSpriteMaskInteraction()
	{
		// The class is found by assembly, namespace and name, and its native static initialization
		// runs before the field and method handles are looked up.
		Il2CppClassPointerStore<SetSpriteMaskInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetSpriteMaskInteraction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSpriteMaskInteraction>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpriteMaskInteraction>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_spriteMaskInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpriteMaskInteraction>.NativeClassPtr, "spriteMaskInteraction");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpriteMaskInteraction>.NativeClassPtr, 100667217);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpriteMaskInteraction>.NativeClassPtr, 100667218);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpriteMaskInteraction>.NativeClassPtr, 100667219);
	}
}
