/*
 * Lets managed code use a native IL2CPP GetName action object through Il2CppInterop. Its
 * gameObject and storeName properties hold FSM variable references in native field memory, and
 * everyFrame is a one-byte flag. Each is read or written at an offset resolved from a handle that
 * the static constructor caches. Reset, OnEnter and OnUpdate look up the method on the object's
 * runtime class before invoking it. DoGetGameObjectName and the native constructor are invoked
 * through their cached handles without that lookup. Native exceptions from any invoke come back as
 * managed exceptions.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// State lives in the native object that this instance points to; the class adds no managed fields
/// beyond the static handles.
/// </summary>
public class GetName : FsmStateAction
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor and converted to an offset on
	/// each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_storeName;

	private static readonly nint NativeFieldInfoPtr_everyFrame;

	/// <summary>
	/// Handles resolved by metadata token; used as-is for direct calls and as a lookup key for the
	/// virtual overrides.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoGetGameObjectName_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmGameObject gameObject
	{
		get
		{
			// Address of the field slot: object pointer plus the offset the runtime reports for
			// this field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetName.NativeFieldInfoPtr_gameObject);
			// A zero slot is a null native reference and yields null; any other value is handed to
			// the object pool.
			nint num2 = *(nint*)num;
			FsmGameObject result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<FsmGameObject>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field keeps the native collector aware of the
			// stored reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GetName.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an FsmString reference with the same null handling and write barrier as gameObject.
	/// </summary>
	public unsafe FsmString storeName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetName.NativeFieldInfoPtr_storeName);
			nint num2 = *(nint*)num;
			FsmString result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<FsmString>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GetName.NativeFieldInfoPtr_storeName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// Stored as a single byte; reads treat any nonzero value as true.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetName.NativeFieldInfoPtr_everyFrame)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetName.NativeFieldInfoPtr_everyFrame)) = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270836, XrefRangeEnd = 270842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// Lookup on the runtime class lets a native override of Reset run; the null argument list
		// matches a method without parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetName.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// Turns a nonzero native exception pointer into a managed exception; zero returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270842, XrefRangeEnd = 270844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetName.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270844, XrefRangeEnd = 270845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// Same dispatch and exception path as OnEnter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetName.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 270856, RefRangeEnd = 270858, XrefRangeStart = 270845, XrefRangeEnd = 270856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoGetGameObjectName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// No virtual lookup here: the cached handle itself is invoked on this object.
		IL2CPP.il2cpp_runtime_invoke(GetName.NativeMethodInfoPtr_DoGetGameObjectName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates the native object first, then runs its native constructor through the cached handle;
	/// if that constructor fails, the exception is raised after the object already exists.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetName>.NativeClassPtr))
	{
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(GetName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; it neither allocates nor runs the native
	/// constructor.
	/// </summary>
	public GetName(nint pointer)
		: base(pointer)
	{
	}

	static GetName()
	{
		// Everything else in the class depends on this class pointer, so it is resolved first.
		Il2CppClassPointerStore<GetName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetName");
		// Class initialization runs before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetName>.NativeClassPtr);
		GetName.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetName>.NativeClassPtr, "gameObject");
		GetName.NativeFieldInfoPtr_storeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetName>.NativeClassPtr, "storeName");
		GetName.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetName>.NativeClassPtr, "everyFrame");
		// Method handles come from metadata tokens, each fixed in this file.
		GetName.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetName>.NativeClassPtr, 100665462);
		GetName.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetName>.NativeClassPtr, 100665463);
		GetName.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetName>.NativeClassPtr, 100665464);
		GetName.NativeMethodInfoPtr_DoGetGameObjectName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetName>.NativeClassPtr, 100665465);
		GetName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetName>.NativeClassPtr, 100665466);
	}
}
