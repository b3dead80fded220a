/*
 * Wraps a native IL2CPP action object so managed code can read and write its two reference fields
 * and call its native methods. The static constructor resolves the native class, then the field
 * handles and method handles. The properties turn the field handles into byte offsets on each
 * access and read or write native memory at those offsets. Each method sends its call to the
 * native implementation and rethrows any native failure as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// The fields are read from and written to native memory at the object's address, not managed
/// storage.
/// </summary>
public class GetSprite : ComponentAction<SpriteRenderer>
{
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's address is the object's native address plus its runtime byte offset. For
			// example, an object at 0x1000 with an offset of 0x18 gives 0x1018, and the pointer
			// stored there is read next.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			nint objectPointer = *(nint*)fieldAddress;
			FsmOwnerDefault result;
			// A stored pointer of zero means the native field holds no object, so null is returned
			// instead of a wrapper around address zero.
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer goes through the object pool, which supplies the managed
				// wrapper for that native address.
				result = Il2CppObjectPool.Get<FsmOwnerDefault>(objectPointer);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmObject sprite
	{
		get
		{
			// The same offset read as gameObject, but using the sprite field's handle.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite);
			nint objectPointer = *(nint*)fieldAddress;
			FsmObject result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmObject>(objectPointer);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_sprite;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = null;
		// The Reset handle is resolved against this object's runtime class, so an override in a
		// native subclass runs. The argument array is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		// The native call reports failure only through this out pointer, so without this check a
		// native exception would be dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281136, XrefRangeEnd = 281144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = null;
		// OnEnter uses the same virtual lookup as Reset before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281144, XrefRangeEnd = 281150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = null;
		// The handle is passed straight to invoke with no virtual lookup, so this exact native
		// method runs even on a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This constructor attaches the wrapper to a native object that already exists and does not
	/// run the native constructor.
	/// </summary>
	public GetSprite(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281150, XrefRangeEnd = 281153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetSprite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSprite>.NativeClassPtr))
	{
		// By this point this(...) has already allocated a fresh native object, so the native
		// constructor now runs on that new memory.
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GetSprite()
	{
		// The class pointer must be set first because every later lookup takes it as input.
		Il2CppClassPointerStore<GetSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetSprite");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSprite>.NativeClassPtr);
		// Field handles are looked up by exact native field name. The offsets come from these
		// handles at each property access.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSprite>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSprite>.NativeClassPtr, "sprite");
		// Method handles come from fixed metadata tokens rather than names, so they must match the
		// loaded native assembly.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSprite>.NativeClassPtr, 100667176);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSprite>.NativeClassPtr, 100667177);
		NativeMethodInfoPtr_ExecuteAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSprite>.NativeClassPtr, 100667178);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSprite>.NativeClassPtr, 100667179);
	}
}
