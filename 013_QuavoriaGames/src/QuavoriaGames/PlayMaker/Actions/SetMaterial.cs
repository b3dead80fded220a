/*
 * Wraps a native object of the game's SetMaterial action class so managed code can read and write
 * its three reference fields and call its methods. The static constructor resolves the native
 * class, its field descriptors and its method descriptors once, and every property and call
 * afterwards goes through those cached pointers. Field access adds each field's runtime offset to
 * the wrapper's native base pointer. Method calls pass the native object to the runtime's invoke
 * function, so the behavior itself lives in the native class.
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

public class SetMaterial : ComponentAction<Renderer>
{
	/// <summary>
	/// Native field descriptors, filled by the static constructor; the accessors ask the runtime
	/// for each one's offset inside the object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_materialIndex;

	private static readonly nint NativeFieldInfoPtr_material;

	/// <summary>
	/// Native method descriptors; Reset and OnEnter use theirs only as the slot to resolve against
	/// the concrete object at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoSetMaterial_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			// Reads the raw reference stored in the field; zero means the native field holds no
			// object.
			nint num2 = *(nint*)num;
			FsmOwnerDefault result;
			if (num2 != 0)
			{
				// Maps the native pointer to a managed wrapper of the field's type.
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
			// A null value becomes a zero pointer, which clears the field.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the runtime's write barrier so the native garbage collector records
			// the new reference; a plain pointer write would bypass it.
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

	static SetMaterial()
	{
		// Looks the class up by assembly, namespace and name and runs its native static
		// initialization before any field or method is resolved against it; fields are then found
		// by name and methods by metadata token.
		Il2CppClassPointerStore<SetMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetMaterial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr, "materialIndex");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr, "material");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr, 100665910);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr, 100665911);
		NativeMethodInfoPtr_DoSetMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr, 100665912);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr, 100665913);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273052, XrefRangeEnd = 273056)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves Reset on the object's actual native class, so an override in a native subclass
		// runs; the method takes no arguments, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj2);
		// Rethrows, as a managed exception, any exception the native call reported.
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273056, XrefRangeEnd = 273058)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273078, RefRangeEnd = 273079, XrefRangeStart = 273058, XrefRangeEnd = 273078)]
	public unsafe void DoSetMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly through the cached descriptor, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273079, XrefRangeEnd = 273082)]
	public unsafe SetMaterial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMaterial>.NativeClassPtr))
	{
		// Runs the native constructor only after the chained constructor has allocated the object
		// and bound this wrapper to its pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj2);
		Il2CppException.RaiseExceptionIfNecessary(obj2);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running the native
	/// constructor.
	/// </summary>
	public SetMaterial(nint pointer)
		: base(pointer)
	{
	}
}
