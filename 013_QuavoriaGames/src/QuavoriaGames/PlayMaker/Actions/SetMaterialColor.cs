/*
 * Wraps a native object of the game's SetMaterialColor action class. It exposes five reference
 * fields and one boolean, and forwards Reset, OnEnter, OnUpdate and DoSetMaterialColor to the
 * native implementation. The static constructor resolves the class, six field descriptors and five
 * method descriptors, which every accessor and call reads. Reference fields are read by offset,
 * wrapped through the object pool, and written through the garbage-collector write barrier, while
 * the boolean is read and written in place. The three overrides dispatch virtually on the native
 * object, while DoSetMaterialColor and the constructor call their cached descriptors directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;
using UnityEngine;

#nullable enable
namespace QuavoriaGames.PlayMaker.Actions;

public class SetMaterialColor : ComponentAction<Renderer>
{
	/// <summary>
	/// These descriptors are shared by all instances and set once in the static constructor; each
	/// resolves to an offset fixed per class, so every instance reads the same slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_materialIndex;

	private static readonly nint NativeFieldInfoPtr_material;

	private static readonly nint NativeFieldInfoPtr_namedColor;

	private static readonly nint NativeFieldInfoPtr_color;

	/// <summary>
	/// Unlike the other fields, everyFrame holds a plain boolean value rather than a reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_everyFrame;

	/// <summary>
	/// Descriptors for the native methods; the three overrides resolve theirs against the object's
	/// own class at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoSetMaterialColor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's address is the object's base pointer plus the field's runtime offset.
			nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			nint num2 = *(nint*)num;
			FsmOwnerDefault result;
			// A zero slot yields null instead of a wrapper, so callers must handle an unset field.
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<FsmOwnerDefault>(num2);
			}
			else
			{
				result = null;
			}
			return (FsmOwnerDefault?)(object)result;
		}
		set
		{
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, intPtr2);
		}
	}

	public unsafe FsmInt materialIndex
	{
		get
		{
			nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex);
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
			return (FsmInt?)(object)result;
		}
		set
		{
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, intPtr2);
		}
	}

	public unsafe FsmMaterial material
	{
		get
		{
			nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
			nint num2 = *(nint*)num;
			FsmMaterial result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<FsmMaterial>(num2);
			}
			else
			{
				result = null;
			}
			return (FsmMaterial?)(object)result;
		}
		set
		{
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, intPtr2);
		}
	}

	public unsafe FsmString namedColor
	{
		get
		{
			nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedColor);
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
			return (FsmString?)(object)result;
		}
		set
		{
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedColor);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, intPtr2);
		}
	}

	public unsafe FsmColor color
	{
		get
		{
			nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
			nint num2 = *(nint*)num;
			FsmColor result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<FsmColor>(num2);
			}
			else
			{
				result = null;
			}
			return (FsmColor?)(object)result;
		}
		set
		{
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color);
			// A null value is passed as a zero pointer, so assigning null clears the native field.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write barrier lets the native collector track the stored reference; writing the
			// pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, intPtr2);
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
			// The boolean sits inline at its offset, so it is read directly, with no pool lookup
			// and no null case.
			return *(bool*)intPtr;
		}
		set
		{
			// Written in place without a write barrier, since a value field holds no reference for
			// the collector to track.
			nint intPtr = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
			*(bool*)intPtr = value;
		}
	}

	static SetMaterialColor()
	{
		// Resolves the class by assembly, namespace and name, then runs native class
		// initialization before looking up fields by name and methods by metadata token; those
		// lookups all depend on the class pointer stored here.
		Il2CppClassPointerStore<SetMaterialColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetMaterialColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMaterialColor>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterialColor>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterialColor>.NativeClassPtr, "materialIndex");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterialColor>.NativeClassPtr, "material");
		NativeFieldInfoPtr_namedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterialColor>.NativeClassPtr, "namedColor");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterialColor>.NativeClassPtr, "color");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterialColor>.NativeClassPtr, "everyFrame");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaterialColor>.NativeClassPtr, 100665914);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaterialColor>.NativeClassPtr, 100665915);
		// OnUpdate gets its own descriptor here because this class overrides it, which SetMaterial
		// does not.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaterialColor>.NativeClassPtr, 100665916);
		NativeMethodInfoPtr_DoSetMaterialColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaterialColor>.NativeClassPtr, 100665917);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaterialColor>.NativeClassPtr, 100665918);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273082, XrefRangeEnd = 273092)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved through the object's virtual method table, so a native override of Reset runs
		// instead of the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj2);
		// Any exception raised inside the native Reset is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273092, XrefRangeEnd = 273094)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273094, XrefRangeEnd = 273095)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually like Reset and OnEnter; the wrapper only forwards the call, so what
		// it does each time is decided natively.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273132, RefRangeEnd = 273134, XrefRangeStart = 273095, XrefRangeEnd = 273132)]
	public unsafe void DoSetMaterialColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called through the cached descriptor with no virtual lookup, so the native method of
		// exactly this class runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetMaterialColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273134, XrefRangeEnd = 273137)]
	public unsafe SetMaterialColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMaterialColor>.NativeClassPtr))
	{
		// The chained constructor allocates a native object and binds this wrapper to it first;
		// only then is the native constructor invoked on that pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running the native constructor;
	/// this is the step the allocating constructor chains to.
	/// </summary>
	public SetMaterialColor(nint pointer)
		: base(pointer)
	{
	}
}
