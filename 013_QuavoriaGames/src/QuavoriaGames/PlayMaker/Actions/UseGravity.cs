/*
 * Exposes a managed proxy over a native IL2CPP object whose class is found by assembly, namespace
 * and name, so managed code can read and write its two object fields and call its Reset, OnEnter
 * and DoUseGravity methods. The static constructor resolves the class, field and method handles
 * once. Every later member uses those handles on the native instance at Pointer and turns any
 * native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class UseGravity : ComponentAction<Rigidbody>
{
	/// <summary>
	/// Field and method handles are filled in once by the static constructor and only read
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_useGravity;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUseGravity_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field, and that offset is fetched again on every access.
			IntPtr fieldAddress = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero stored pointer maps to null; otherwise the native object is handed back as a
			// managed FsmOwnerDefault wrapper.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(objectPointer);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the runtime's write-barrier call rather than a raw pointer
			// write, so the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool useGravity
	{
		get
		{
			IntPtr fieldAddress = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useGravity);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(objectPointer);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useGravity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public override unsafe void Reset()
	{
		IntPtr exception;
		// Looks up the override for this object's actual native class before invoking, so a native
		// subclass's Reset runs in place of this class's; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275248, XrefRangeEnd = 275259)]
	public override unsafe void OnEnter()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275259, XrefRangeEnd = 275268)]
	public unsafe void DoUseGravity()
	{
		IntPtr exception;
		// Unlike Reset and OnEnter, the handle is invoked directly with no virtual lookup, so
		// exactly this class's native method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoUseGravity_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it; a failure there surfaces as a managed exception
	/// after the allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275268, XrefRangeEnd = 275271)]
	public unsafe UseGravity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseGravity>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor code.
	/// </summary>
	public UseGravity(IntPtr pointer)
		: base(pointer)
	{
	}

	static UseGravity()
	{
		// The class pointer is resolved and the class initialised before the field and method
		// lookups below, because each lookup takes it.
		Il2CppClassPointerStore<UseGravity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UseGravity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseGravity>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseGravity>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_useGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseGravity>.NativeClassPtr, "useGravity");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseGravity>.NativeClassPtr, 100666308);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseGravity>.NativeClassPtr, 100666309);
		NativeMethodInfoPtr_DoUseGravity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseGravity>.NativeClassPtr, 100666310);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseGravity>.NativeClassPtr, 100666311);
	}
}
