/*
 * Gives managed code a handle on a native IL2CPP GetEventVector3Data PlayMaker action, exposing
 * its FsmVector3 field and forwarding Reset and OnEnter into the native runtime. Native class,
 * field and method handles are fetched once in the static constructor and reused by each member
 * together with the instance's native pointer. Any exception thrown natively during an invoke
 * comes back through an out pointer and is raised as a managed exception.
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

public class GetEventVector3Data : FsmStateAction
{
	/// <summary>
	/// Native handle for the getVector3Data field; the property turns it into an offset from the
	/// object's start address each time it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_getVector3Data;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmVector3 getVector3Data
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Dereferences the pointer-sized field slot; zero there stands for a null FsmVector3
			// and makes the getter return null.
			nint num2 = *(nint*)(void*)IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getVector3Data));
			// Non-zero addresses go through Il2CppObjectPool.Get to become a managed FsmVector3
			// wrapper.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<FsmVector3>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes the field via il2cpp_gc_wbarrier_set_field, so the collector is notified of
			// the stored reference instead of missing a raw memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getVector3Data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static GetEventVector3Data()
	{
		// Lookup order matters: the class must be located and initialised before its field and
		// method handles can be resolved from it.
		Il2CppClassPointerStore<GetEventVector3Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetEventVector3Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEventVector3Data>.NativeClassPtr);
		NativeFieldInfoPtr_getVector3Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEventVector3Data>.NativeClassPtr, "getVector3Data");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventVector3Data>.NativeClassPtr, 100667286);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventVector3Data>.NativeClassPtr, 100667287);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventVector3Data>.NativeClassPtr, 100667288);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		// Uses il2cpp_object_get_virtual_method so the call reaches the most derived native Reset
		// for this instance; the exception pointer is checked right after.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281755, XrefRangeEnd = 281761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		// OnEnter is dispatched the same way as Reset, and a native failure is rethrown by
		// RaiseExceptionIfNecessary.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then invokes the
	/// native parameterless constructor so its initialisation code runs on that allocation.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetEventVector3Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEventVector3Data>.NativeClassPtr))
	{
		IntPtr intPtr;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches to an already existing native object; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public GetEventVector3Data(nint pointer)
		: base(pointer)
	{
	}
}
