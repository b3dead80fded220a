/*
 * Exposes a managed proxy over a native IL2CPP object of a class resolved by name, giving access
 * to its single gameObject field and its Reset, OnEnter and DoWakeUp methods. The static
 * constructor resolves every handle once. Each member then works on the native instance at Pointer
 * and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class WakeUp : ComponentAction<Rigidbody>
{
	/// <summary>
	/// These handles are resolved once in the static constructor and are valid only after it has
	/// run, which C# guarantees before any member of the class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoWakeUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			IntPtr fieldAddress = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// Reads the raw pointer at base plus field offset: zero gives null, and any other
			// value gives a managed FsmOwnerDefault wrapper.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(objectPointer);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Writes through the runtime's write barrier so the garbage collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public override unsafe void Reset()
	{
		IntPtr exception;
		// Resolves the override on the object's native class first, so native subclasses get their
		// own Reset; OnEnter below does the same.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275285, XrefRangeEnd = 275296)]
	public override unsafe void OnEnter()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275296, XrefRangeEnd = 275305)]
	public unsafe void DoWakeUp()
	{
		IntPtr exception;
		// Calls the stored method handle directly, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoWakeUp_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor; the pointer constructor below
	/// only wraps an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275305, XrefRangeEnd = 275313)]
	public unsafe WakeUp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WakeUp>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public WakeUp(IntPtr pointer)
		: base(pointer)
	{
	}

	static WakeUp()
	{
		// The class must be found and initialised before the field lookup by name and the method
		// lookups by token, since they all take its class pointer.
		Il2CppClassPointerStore<WakeUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "WakeUp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WakeUp>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WakeUp>.NativeClassPtr, "gameObject");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WakeUp>.NativeClassPtr, 100666317);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WakeUp>.NativeClassPtr, 100666318);
		NativeMethodInfoPtr_DoWakeUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WakeUp>.NativeClassPtr, 100666319);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WakeUp>.NativeClassPtr, 100666320);
	}
}
