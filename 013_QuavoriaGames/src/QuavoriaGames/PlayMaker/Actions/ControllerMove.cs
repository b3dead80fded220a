/*
 * Lets managed C# code read, write and call a ControllerMove object that lives in the IL2CPP
 * runtime. The static constructor runs first and resolves the native class pointer, then the
 * handles for each field and method. Every property finds its field by adding the field's offset
 * to the object's native address. Properties that hold references are returned as managed wrappers
 * from Il2CppObjectPool, and are written through the garbage-collector write barrier. Reset,
 * OnUpdate and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke, and any exception raised on the native side is thrown again in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Each instance is a thin handle over a native object: the IntPtr constructor binds to an existing
/// one, while the parameterless constructor allocates and constructs a new one.
/// </summary>
public class ControllerMove : FsmStateAction
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor and are then only
	/// passed to il2cpp_field_get_offset to locate the field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_moveVector;

	private static readonly IntPtr NativeFieldInfoPtr_space;

	private static readonly IntPtr NativeFieldInfoPtr_perSecond;

	private static readonly IntPtr NativeFieldInfoPtr_previousGo;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ControllerMove()
	{
		// This must come first, because every later field and method lookup takes the class
		// pointer as its argument.
		Il2CppClassPointerStore<ControllerMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "ControllerMove");
		// The native class is initialized before any of its fields or methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMove>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMove>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_moveVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMove>.NativeClassPtr, "moveVector");
		NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMove>.NativeClassPtr, "space");
		NativeFieldInfoPtr_perSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMove>.NativeClassPtr, "perSecond");
		NativeFieldInfoPtr_previousGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMove>.NativeClassPtr, "previousGo");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMove>.NativeClassPtr, "controller");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMove>.NativeClassPtr, 100664904);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMove>.NativeClassPtr, 100664905);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMove>.NativeClassPtr, 100664906);
	}

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Reads the pointer-sized slot at the object's base address plus the field offset; it
			// throws if this wrapper has no native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			// An empty native reference becomes null instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native collector learns of the new
			// reference; the non-NotNull conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector3 moveVector
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveVector));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FsmVector3>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveVector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Space space
	{
		get
		{
			// Space is a value, so it is read in place, with no null check and no pool lookup.
			return *(Space*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
		}
		// Plain stores are enough for a value type, because no object reference is written and the
		// write barrier is not needed.
		set
		{
			*(Space*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
		}
	}

	public unsafe FsmBool perSecond
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FsmBool>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perSecond)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject previousGo
	{
		get
		{
			// Same pattern as the other reference-typed getters: null for an empty slot, otherwise
			// a pooled GameObject wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousGo));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterController controller
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CharacterController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266555, XrefRangeEnd = 266564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded; the call only checks that a native object is present before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through il2cpp_object_get_virtual_method runs the override that matches the
		// object's runtime class; null arguments match the method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native call set exc, that exception is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266564, XrefRangeEnd = 266587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches to the native OnUpdate the same way Reset does, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMove>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this invokes the
		// native constructor directly without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so that object's field
	/// values are left as they are.
	/// </summary>
	public ControllerMove(IntPtr pointer)
		: base(pointer)
	{
	}
}
