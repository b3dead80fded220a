/*
 * Wraps a native IL2CPP object of the game's GetEventVector2Data PlayMaker action. Managed code
 * can use it to read or replace its FsmVector2 field and to run its Reset and OnEnter logic inside
 * the native runtime. The static constructor resolves the native class, one field handle and three
 * method handles once. Every member after that works through those handles and the object's native
 * pointer. Method calls go through il2cpp_runtime_invoke, and a native exception is rethrown on
 * the managed side once the call returns.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class GetEventVector2Data : FsmStateAction
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; the property converts it to a byte
	/// offset inside the native object on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_getVector2Data;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmVector2 getVector2Data
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the pointer-sized slot at that offset from the object's base address; a zero
			// slot means the native field holds null.
			nint num2 = *(nint*)(void*)IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getVector2Data));
			// A non-zero pointer is handed to Il2CppObjectPool.Get, so callers receive a
			// FsmVector2 wrapper rather than a raw address.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<FsmVector2>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new reference is stored through the GC write barrier rather than a plain pointer
			// write, so the native garbage collector registers it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getVector2Data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static GetEventVector2Data()
	{
		// The class pointer must be found and initialised first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<GetEventVector2Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetEventVector2Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEventVector2Data>.NativeClassPtr);
		NativeFieldInfoPtr_getVector2Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEventVector2Data>.NativeClassPtr, "getVector2Data");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventVector2Data>.NativeClassPtr, 100667283);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventVector2Data>.NativeClassPtr, 100667284);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventVector2Data>.NativeClassPtr, 100667285);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		// The override is resolved through the native object's virtual method table before
		// invoking, so a subclass's Reset runs; the out pointer carries any native exception to
		// the next line.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281749, XrefRangeEnd = 281755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		// Same dispatch as Reset: the runtime picks the most derived OnEnter for this object, then
		// a failure reported in intPtr is raised as a managed exception.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new via the pointer constructor, then runs
	/// the native parameterless constructor on it, since allocation alone does not run constructor
	/// code.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetEventVector2Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEventVector2Data>.NativeClassPtr))
	{
		IntPtr intPtr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public GetEventVector2Data(nint pointer)
		: base(pointer)
	{
	}
}
