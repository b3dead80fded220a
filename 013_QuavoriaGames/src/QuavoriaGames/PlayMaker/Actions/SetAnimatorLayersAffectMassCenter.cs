/*
 * Wraps a native IL2CPP object of an action class that holds an Animator target and an FsmBool, so
 * managed code can call its methods and read its fields. The static constructor resolves the
 * native class once and caches handles for its fields and methods. Every method call and property
 * accessor afterwards depends on those cached handles. Reset and OnEnter forward to native code,
 * and the two properties read and write the object's fields directly at their native offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class SetAnimatorLayersAffectMassCenter : ComponentAction<Animator>
{
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_affectMassCenter;

	private static readonly IntPtr NativeMethodInfoPtr_Reset;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	static SetAnimatorLayersAffectMassCenter()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<SetAnimatorLayersAffectMassCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetAnimatorLayersAffectMassCenter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAnimatorLayersAffectMassCenter>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorLayersAffectMassCenter>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_affectMassCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorLayersAffectMassCenter>.NativeClassPtr, "affectMassCenter");
		// Methods are looked up by token, not by name.
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorLayersAffectMassCenter>.NativeClassPtr, 100664595);
		NativeMethodInfoPtr_OnEnter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorLayersAffectMassCenter>.NativeClassPtr, 100664596);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorLayersAffectMassCenter>.NativeClassPtr, 100664597);
	}

	public unsafe override void Reset()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		// Picks the override for the object's actual runtime class, so a native subclass's Reset
		// runs; the null argument array fits a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Reset), self, (void**)null, out exception);
		// A native throw leaves a nonzero exception pointer, which is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void OnEnter()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnEnter), self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe SetAnimatorLayersAffectMassCenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAnimatorLayersAffectMassCenter>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SetAnimatorLayersAffectMassCenter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Field address is the object's base pointer plus the offset taken from the cached
			// field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(SetAnimatorLayersAffectMassCenter.NativeFieldInfoPtr_gameObject));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<FsmOwnerDefault>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SetAnimatorLayersAffectMassCenter.NativeFieldInfoPtr_gameObject)), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	public unsafe FsmBool affectMassCenter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(SetAnimatorLayersAffectMassCenter.NativeFieldInfoPtr_affectMassCenter));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// Same offset read as gameObject, mapping zero to null.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<FsmBool>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same barrier write as gameObject; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SetAnimatorLayersAffectMassCenter.NativeFieldInfoPtr_affectMassCenter)), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}
}
