/*
 * Wraps a native IL2CPP FsmStateAction object so managed code can reach its three reference fields
 * and its Reset, OnEnter and constructor methods. The static constructor resolves the class, field
 * and method handles once, and every accessor and call depends on them. No logic of the action
 * runs here: each call is forwarded to the native implementation, and its exceptions come back as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class DestroyObjects : FsmStateAction
{
	/// <summary>
	/// Opaque runtime handles, set only in the static constructor. Accessors turn the field handles
	/// into byte offsets, and the methods pass the method handles to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObjects;

	private static readonly IntPtr NativeFieldInfoPtr_delay;

	private static readonly IntPtr NativeFieldInfoPtr_detachChildren;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmArray gameObjects
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for that field. Reading the slot gives the pointer of the referenced native object.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjects.NativeFieldInfoPtr_gameObjects);
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			// A zero slot means the field holds no object, so null is returned instead of a
			// wrapper around address zero.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmArray>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector learns that this object now references the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjects.NativeFieldInfoPtr_gameObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat delay
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjects.NativeFieldInfoPtr_delay);
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjects.NativeFieldInfoPtr_delay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool detachChildren
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjects.NativeFieldInfoPtr_detachChildren);
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjects.NativeFieldInfoPtr_detachChildren), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is looked up on the object's actual native class, so an override in a native
		// subclass runs instead of this class's own Reset. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyObjects.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Any native exception comes back through the out parameter and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270426, XrefRangeEnd = 270451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyObjects.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object of this class and binds the wrapper to it through the pointer
	/// constructor. Only then does it run the native parameterless constructor, because the invoke
	/// needs the object's pointer to exist first.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroyObjects()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyObjects>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DestroyObjects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and runs no native constructor.
	/// </summary>
	public DestroyObjects(IntPtr pointer)
		: base(pointer)
	{
	}

	static DestroyObjects()
	{
		Il2CppClassPointerStore<DestroyObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DestroyObjects");
		// The native class is initialised before its members are looked up or any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyObjects>.NativeClassPtr);
		DestroyObjects.NativeFieldInfoPtr_gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjects>.NativeClassPtr, "gameObjects");
		DestroyObjects.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjects>.NativeClassPtr, "delay");
		DestroyObjects.NativeFieldInfoPtr_detachChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjects>.NativeClassPtr, "detachChildren");
		// Methods are resolved by metadata token, not by name.
		DestroyObjects.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjects>.NativeClassPtr, 100665406);
		DestroyObjects.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjects>.NativeClassPtr, 100665407);
		DestroyObjects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjects>.NativeClassPtr, 100665408);
	}
}
