/*
 * Wraps a native IL2CPP object of the runtime class CreateObject so managed code can read and
 * write its six reference fields and call its Reset and OnEnter methods. The static constructor
 * resolves the class pointer, the field handles and the method handles once, and every property
 * and method afterwards uses those cached handles. Each property finds its field at the object's
 * native address plus the field offset. Each method wrapper hands the call to the runtime and
 * turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

public class CreateObject : FsmStateAction
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. il2cpp_field_get_offset turns it
	/// into the byte offset that the gameObject property adds to the object address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_parent;

	private static readonly nint NativeFieldInfoPtr_spawnPoint;

	private static readonly nint NativeFieldInfoPtr_position;

	private static readonly nint NativeFieldInfoPtr_rotation;

	private static readonly nint NativeFieldInfoPtr_storeObject;

	/// <summary>
	/// Method handle looked up by metadata token. Reset resolves it through the object's vtable, so
	/// a native subclass override is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	/// <summary>
	/// Only the parameterless constructor uses this handle, and it invokes it directly rather than
	/// through the vtable.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmGameObject gameObject
	{
		get
		{
			// The NotNull conversion is used for this so that a wrapper with no native object is
			// rejected before the pointer arithmetic below.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at object address plus field offset. For example, an
			// offset of 0x18 reads the slot 24 bytes into the native object.
			nint pointer = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(CreateObject.NativeFieldInfoPtr_gameObject));
			// A zero slot means the native field is null, so null is returned rather than wrapping
			// address zero. Otherwise the pool supplies a managed wrapper for that pointer.
			return (pointer != 0) ? Il2CppObjectPool.Get<FsmGameObject>(pointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native garbage collector records the new reference. The non-NotNull conversion
			// of value lets a null argument clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(CreateObject.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmGameObject parent
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read and zero check as gameObject, applied to the parent slot.
			nint pointer = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(CreateObject.NativeFieldInfoPtr_parent));
			return (pointer != 0) ? Il2CppObjectPool.Get<FsmGameObject>(pointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(CreateObject.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmGameObject spawnPoint
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(CreateObject.NativeFieldInfoPtr_spawnPoint));
			return (pointer != 0) ? Il2CppObjectPool.Get<FsmGameObject>(pointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(CreateObject.NativeFieldInfoPtr_spawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector3 position
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(CreateObject.NativeFieldInfoPtr_position));
			// The slot holds a reference to an FsmVector3 object, not the vector components, so it
			// is wrapped through the pool like the other fields.
			return (pointer != 0) ? Il2CppObjectPool.Get<FsmVector3>(pointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(CreateObject.NativeFieldInfoPtr_position)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector3 rotation
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(CreateObject.NativeFieldInfoPtr_rotation));
			return (pointer != 0) ? Il2CppObjectPool.Get<FsmVector3>(pointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(CreateObject.NativeFieldInfoPtr_rotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmGameObject storeObject
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(CreateObject.NativeFieldInfoPtr_storeObject));
			return (pointer != 0) ? Il2CppObjectPool.Get<FsmGameObject>(pointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(CreateObject.NativeFieldInfoPtr_storeObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270282, XrefRangeEnd = 270296)]
	public unsafe override void Reset()
	{
		// Only checks that a native object backs this wrapper before dispatch. The returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class. The call then runs with a null argument array, and any native exception
		// comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateObject.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is raised here as a managed exception, so a native failure reaches the
		// caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270296, XrefRangeEnd = 270340)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Dispatched through the vtable in the same way as Reset, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateObject.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CreateObject()
	{
		// Resolves the class by assembly, namespace and class name. il2cpp_runtime_class_init runs
		// before the field and method lookups so that the class is initialized first.
		Il2CppClassPointerStore<CreateObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "CreateObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateObject>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly.
		CreateObject.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateObject>.NativeClassPtr, "gameObject");
		CreateObject.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateObject>.NativeClassPtr, "parent");
		CreateObject.NativeFieldInfoPtr_spawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateObject>.NativeClassPtr, "spawnPoint");
		CreateObject.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateObject>.NativeClassPtr, "position");
		CreateObject.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateObject>.NativeClassPtr, "rotation");
		CreateObject.NativeFieldInfoPtr_storeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateObject>.NativeClassPtr, "storeObject");
		// Methods are found by metadata token, and each token must belong to the method its handle
		// is named after.
		CreateObject.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObject>.NativeClassPtr, 100665390);
		CreateObject.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObject>.NativeClassPtr, 100665391);
		CreateObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateObject>.NativeClassPtr, 100665392);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143)]
	public unsafe CreateObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateObject>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// This step runs the native constructor on it, with no arguments.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(CreateObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public CreateObject(nint pointer)
		: base(pointer)
	{
	}
}
