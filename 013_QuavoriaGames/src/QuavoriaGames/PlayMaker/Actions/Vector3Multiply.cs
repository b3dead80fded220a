/*
 * Exposes the game's native IL2CPP Vector3Multiply PlayMaker action to managed code. Its three
 * fields are read and written directly in native memory, and Reset, OnEnter and OnUpdate are
 * forwarded to the native implementation. The static constructor resolves the native class, field
 * and method handles once, and every accessor and call depends on them. Field accessors find a
 * field at the object pointer plus that field's offset. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using QuavoriaGames.PlayMaker;
using QuavoriaGames.PlayMaker.Actions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class Vector3Multiply : FsmStateAction
{
	/// <summary>
	/// Filled once by the static constructor; accessors add il2cpp_field_get_offset of this handle
	/// to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vector3Variable;

	private static readonly IntPtr NativeFieldInfoPtr_multiplyBy;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmVector3 vector3Variable
	{
		get
		{
			// The field holds a native object pointer at this object's address plus the field
			// offset; zero means no FsmVector3 is assigned.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable);
			nint objectPtr = *(nint*)fieldAddress;
			// A non-zero pointer is turned into a managed FsmVector3 wrapper through the object
			// pool; zero becomes null.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<FsmVector3>(objectPtr);
		}
		[param: In]
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write, so the IL2CPP
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Variable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat multiplyBy
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyBy);
			nint objectPtr = *(nint*)fieldAddress;
			// Same pattern as vector3Variable: a zero pointer becomes null, anything else a pooled
			// FsmFloat wrapper.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<FsmFloat>(objectPtr);
		}
		[param: In]
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so it also needs the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyBy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
			// A bool is stored inline, so it is read and written in place with no pooling or write
			// barrier.
			return *(bool*)fieldAddress;
		}
		[param: In]
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
			*(bool*)fieldAddress = value;
		}
	}

	static Vector3Multiply()
	{
		// Must run before any other member, because it binds this type to the native class found
		// by assembly, namespace and name.
		Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "Vector3Multiply");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr);
		NativeFieldInfoPtr_vector3Variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr, "vector3Variable");
		NativeFieldInfoPtr_multiplyBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr, "multiplyBy");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr, "everyFrame");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr, 100668712);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr, 100668713);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr, 100668714);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr, 100668715);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Looks up the override in the object's virtual table, so a native subclass's Reset runs.
		// It is called with no arguments, and a native exception comes back in exc and is
		// rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290048, XrefRangeEnd = 290051)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Same virtual dispatch and exception path as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290051, XrefRangeEnd = 290053)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Same dispatch as OnEnter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143)]
	public unsafe Vector3Multiply()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Multiply>.NativeClassPtr))
	{
		void** args = null;
		// Allocates a new native object, then runs its native parameterless constructor directly
		// rather than through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor; the
	/// allocating constructor chains here.
	/// </summary>
	public Vector3Multiply(IntPtr pointer)
		: base(pointer)
	{
	}
}
