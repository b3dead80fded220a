/*
 * Wraps a native IL2CPP state-machine action that works on an Animator, so managed code can create
 * it, call its Reset and OnEnter, and reach its gameObject and trigger fields. The static
 * constructor resolves the native class, both fields and three methods once, and every later call
 * uses those cached handles. The methods forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The properties bypass method calls and read or
 * write the native object's memory at the field offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class SetAnimatorTrigger : ComponentAction<Animator>
{
	static SetAnimatorTrigger()
	{
		// The class pointer must be resolved and the class initialised before the field and method
		// lookups below, since each lookup takes this pointer.
		Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetAnimatorTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr);
		SetAnimatorTrigger.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr, "gameObject");
		SetAnimatorTrigger.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr, "trigger");
		// Methods are looked up by metadata token rather than by name.
		SetAnimatorTrigger.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr, 100664629);
		SetAnimatorTrigger.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr, 100664630);
		SetAnimatorTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr, 100664631);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method is resolved against this instance's virtual table, so an override in a native
		// subclass runs instead of the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetAnimatorTrigger.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// The exception pointer stays zero when the native call succeeds. Otherwise it is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264774, XrefRangeEnd = 264782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetAnimatorTrigger.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. Skipping the invoke would leave the native fields uninitialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264782, XrefRangeEnd = 264785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetAnimatorTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAnimatorTrigger>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SetAnimatorTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public SetAnimatorTrigger(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SetAnimatorTrigger.NativeFieldInfoPtr_gameObject));
			// The field holds a reference, so the value read here is the address of the referenced
			// object, not the object itself.
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			FsmOwnerDefault result;
			// A zero address means the native field is null. Any other address is turned into a
			// wrapper through Il2CppObjectPool.
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmOwnerDefault>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector registers the new reference. A
			// plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(SetAnimatorTrigger.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmString trigger
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SetAnimatorTrigger.NativeFieldInfoPtr_trigger));
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			FsmString result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmString>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier in the same way as the gameObject
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(SetAnimatorTrigger.NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and read on every property access or
	/// method call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_trigger;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
