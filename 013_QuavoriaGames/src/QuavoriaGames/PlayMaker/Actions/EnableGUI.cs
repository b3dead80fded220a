/*
 * Wraps a native PlayMaker state action that holds one FsmBool reference, exposes that reference
 * as a property, and forwards Reset and OnEnter to the native implementations. The static
 * constructor resolves the class, its field and three method handles, and every member after that
 * depends on them. Both methods look up the object's virtual override, invoke it with no arguments
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class EnableGUI : FsmStateAction
{
	/// <summary>
	/// Handle of the only field; its offset is read from the runtime on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_enableGUI;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268645, XrefRangeEnd = 268653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// The virtual lookup picks the override for the object's actual native class, and the work
		// done on entering the state runs there.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, then runs its parameterless native constructor; the pointer
	/// overload below only wraps an object that already exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(338)]
	public unsafe EnableGUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableGUI>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public EnableGUI(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FsmBool enableGUI
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableGUI);
			nint objectPtr = *(nint*)num;
			// A zero slot yields null; otherwise the pool returns a wrapper for the referenced
			// FsmBool.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<FsmBool>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableGUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static EnableGUI()
	{
		// The class must be resolved and initialized before the field and method lookups below,
		// which all take its pointer.
		Il2CppClassPointerStore<EnableGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "EnableGUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableGUI>.NativeClassPtr);
		NativeFieldInfoPtr_enableGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableGUI>.NativeClassPtr, "enableGUI");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableGUI>.NativeClassPtr, 100665201);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableGUI>.NativeClassPtr, 100665202);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableGUI>.NativeClassPtr, 100665203);
	}
}
