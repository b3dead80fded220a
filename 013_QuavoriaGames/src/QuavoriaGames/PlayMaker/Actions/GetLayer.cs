/*
 * Lets managed code use a native IL2CPP GetLayer action object through Il2CppInterop. Each
 * property reads or writes the native object's field memory at an offset looked up at runtime.
 * Each method except the pointer constructor forwards to the native method through
 * il2cpp_runtime_invoke. The static constructor runs before any of this and caches the class
 * pointer and the field and method handles that every accessor and call depends on. Reset, OnEnter
 * and OnUpdate are dispatched virtually on the native object, while DoGetLayer is invoked
 * directly.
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
/// An instance holds only a pointer to a native object, so all state shown here lives in native
/// memory and not in managed fields.
/// </summary>
public class GetLayer : FsmStateAction
{
	/// <summary>
	/// Field handle set once by the static constructor; the accessors turn it into a byte offset
	/// with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeFieldInfoPtr_everyFrame;

	/// <summary>
	/// Method handles looked up by metadata token; the three overrides use them only as a key for
	/// lookup on the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoGetLayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmGameObject gameObject
	{
		get
		{
			// The field address is the native object address plus the field offset, for example an
			// object at 0x1000 with offset 0x18 gives 0x1018.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLayer.NativeFieldInfoPtr_gameObject);
			// The field holds a native reference; zero means the native field is null, and the
			// getter then returns null rather than a proxy.
			nint num2 = *(nint*)num;
			FsmGameObject result;
			if (num2 != 0)
			{
				// Il2CppObjectPool supplies the managed FsmGameObject for this native pointer.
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
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GetLayer.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as gameObject, but for an FsmInt reference.
	/// </summary>
	public unsafe FsmInt storeResult
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLayer.NativeFieldInfoPtr_storeResult);
			nint num2 = *(nint*)num;
			FsmInt result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<FsmInt>(num2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(GetLayer.NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			// The flag is one native byte: any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLayer.NativeFieldInfoPtr_everyFrame)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLayer.NativeFieldInfoPtr_everyFrame)) = (byte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The result is discarded; the same conversion is repeated below as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so an override in a native subclass runs; the argument list is null because the method
		// takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetLayer.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// A native exception comes back in ex and is raised here as a managed exception; ex left
		// at zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270824, XrefRangeEnd = 270826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetLayer.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270826, XrefRangeEnd = 270827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetLayer.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 270834, RefRangeEnd = 270836, XrefRangeStart = 270827, XrefRangeEnd = 270834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoGetLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// The cached handle is invoked directly, with no virtual lookup, unlike Reset, OnEnter and
		// OnUpdate.
		IL2CPP.il2cpp_runtime_invoke(GetLayer.NativeMethodInfoPtr_DoGetLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it; allocation has to come first because the invoke needs a
	/// target.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetLayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLayer>.NativeClassPtr))
	{
		nint ex = default(nint);
		IL2CPP.il2cpp_runtime_invoke(GetLayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object: nothing is allocated and no native constructor runs.
	/// </summary>
	public GetLayer(nint pointer)
		: base(pointer)
	{
	}

	static GetLayer()
	{
		// Finds the native class by assembly, namespace and class name; the lookups below and the
		// default constructor's allocation all use this pointer.
		Il2CppClassPointerStore<GetLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetLayer");
		// Initializes the native class before its fields and methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLayer>.NativeClassPtr);
		// Fields are found by name; the methods below are found by metadata token.
		GetLayer.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, "gameObject");
		GetLayer.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, "storeResult");
		GetLayer.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, "everyFrame");
		GetLayer.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, 100665457);
		GetLayer.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, 100665458);
		GetLayer.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, 100665459);
		GetLayer.NativeMethodInfoPtr_DoGetLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, 100665460);
		GetLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLayer>.NativeClassPtr, 100665461);
	}
}
