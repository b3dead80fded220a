/*
 * Wraps a native IL2CPP object of a PlayMaker action that works on a Renderer, so that managed
 * code can reach its fields and methods. Each property finds its field by adding a
 * runtime-reported offset to the object's native address, then reads or writes the value there.
 * Each method forwards the call to native code through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The static constructor must resolve the class, field and method
 * handles first, because every member below depends on them.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class GetMaterial : ComponentAction<Renderer>
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the field's byte offset is asked of
	/// the runtime again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_materialIndex;

	private static readonly nint NativeFieldInfoPtr_material;

	private static readonly nint NativeFieldInfoPtr_getSharedMaterial;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoGetMaterial_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Object base address plus field offset gives the slot, and the slot holds a
			// pointer-sized reference to another native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			nint num2 = *(nint*)num;
			FsmOwnerDefault result;
			// A zero slot means the field holds no object, so null is returned instead of a
			// wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<FsmOwnerDefault>(num2);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint field_ptr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			// Stores through the runtime's write barrier so the native garbage collector sees the
			// new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field_ptr, ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe FsmInt materialIndex
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex);
			// Same pattern as gameObject: a zero slot gives null, otherwise a pooled wrapper.
			nint num2 = *(nint*)num;
			FsmInt result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmInt>(num2);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint field_ptr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex);
			// Same write-barrier store as gameObject, with null stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field_ptr, ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe FsmMaterial material
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
			nint num2 = *(nint*)num;
			FsmMaterial result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FsmMaterial>(num2);
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint field_ptr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
			// Same write-barrier store as gameObject, with null stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, field_ptr, ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe bool getSharedMaterial
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getSharedMaterial);
			// The flag is stored inline as one byte, and any nonzero byte reads as true.
			return *(byte*)num != 0;
		}
		set
		{
			// Writes exactly 1 or 0 into that byte; no write barrier is needed because no
			// reference is stored.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getSharedMaterial);
			*(sbyte*)num = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273001, XrefRangeEnd = 273005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// Resolves the override for the object's actual native class before invoking it with no
		// arguments, so a subclass's Reset runs instead of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A nonzero exception pointer from the call is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273005, XrefRangeEnd = 273007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// Dispatched virtually, like Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273017, RefRangeEnd = 273018, XrefRangeStart = 273007, XrefRangeEnd = 273017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoGetMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// Unlike Reset and OnEnter, this invokes the stored method handle directly, with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoGetMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273018, XrefRangeEnd = 273021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetMaterial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMaterial>.NativeClassPtr))
	{
		nint ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object; it allocates nothing and runs no native constructor.
	/// </summary>
	public GetMaterial(nint pointer)
		: base(pointer)
	{
	}

	static GetMaterial()
	{
		// Finds the native class by assembly, namespace and name; every lookup below depends on
		// this pointer.
		Il2CppClassPointerStore<GetMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetMaterial");
		// Runs the native class's static initialization before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMaterial>.NativeClassPtr);
		// Fields are found by name.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMaterial>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMaterial>.NativeClassPtr, "materialIndex");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMaterial>.NativeClassPtr, "material");
		NativeFieldInfoPtr_getSharedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMaterial>.NativeClassPtr, "getSharedMaterial");
		// Methods are found by their fixed metadata tokens, not by name.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMaterial>.NativeClassPtr, 100665902);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMaterial>.NativeClassPtr, 100665903);
		NativeMethodInfoPtr_DoGetMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMaterial>.NativeClassPtr, 100665904);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMaterial>.NativeClassPtr, 100665905);
	}
}
