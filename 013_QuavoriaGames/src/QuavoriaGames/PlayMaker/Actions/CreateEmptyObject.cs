/*
 * Lets managed code work with a native action object: five reference fields are read and written
 * in place on the native instance, and Reset and OnEnter run the native implementations. The
 * static constructor resolves the class, field and method handles once, and every property and
 * method depends on those handles being set first. Getters find each field from the object's base
 * pointer plus the field's offset. Writes pass through the collector's write barrier. Method calls
 * go through the runtime's invoke routine, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class CreateEmptyObject : FsmStateAction
{
	/// <summary>
	/// Field handles are filled by name in the static constructor. Each property turns its handle
	/// into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameObject;

	private static readonly nint NativeFieldInfoPtr_spawnPoint;

	private static readonly nint NativeFieldInfoPtr_position;

	private static readonly nint NativeFieldInfoPtr_rotation;

	private static readonly nint NativeFieldInfoPtr_storeObject;

	/// <summary>
	/// Method handles are filled by token in the static constructor. Reset and OnEnter first map
	/// theirs to the object's actual override, while the constructor handle is invoked as it is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmGameObject gameObject
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports. The not-null conversion keeps a missing object from producing a zero base.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			nint num = *(nint*)value;
			// A zero slot means the native field holds no object, so null is returned rather than
			// a wrapper around a zero pointer.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmGameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			// Storing through the GC write barrier lets the collector see the new reference. The
			// null-tolerant conversion means assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
		}
	}

	public unsafe FsmGameObject spawnPoint
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoint));
			nint num = *(nint*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmGameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// This uses the same read and barrier-write scheme as the object fields, wrapped as
	/// FsmVector3. A null result means the native field is unset, not that it holds a zero vector.
	/// </summary>
	public unsafe FsmVector3 position
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			nint num = *(nint*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmVector3>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
		}
	}

	public unsafe FsmVector3 rotation
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
			nint num = *(nint*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmVector3>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
		}
	}

	public unsafe FsmGameObject storeObject
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeObject));
			nint num = *(nint*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmGameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270153, XrefRangeEnd = 270166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// The pointer is discarded; the call only makes a missing native object fail before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr exc = default(IntPtr);
		// Resolving against the object itself means an override in a native subclass runs. The
		// null argument array matches a method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out exc);
		// A non-zero exc means the native call threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270166, XrefRangeEnd = 270217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateEmptyObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateEmptyObject>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native instance. The native
		// constructor must run on it afterwards so that its own field setup happens.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// the values the native side already holds.
	/// </summary>
	public CreateEmptyObject(nint pointer)
		: base(pointer)
	{
	}

	static CreateEmptyObject()
	{
		// The class must be resolved and initialised before the field and method lookups below,
		// because they all take its pointer.
		Il2CppClassPointerStore<CreateEmptyObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "CreateEmptyObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateEmptyObject>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEmptyObject>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_spawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEmptyObject>.NativeClassPtr, "spawnPoint");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEmptyObject>.NativeClassPtr, "position");
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEmptyObject>.NativeClassPtr, "rotation");
		NativeFieldInfoPtr_storeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEmptyObject>.NativeClassPtr, "storeObject");
		// Methods are looked up by metadata token, not by name. The three tokens are consecutive,
		// one each for Reset, OnEnter and the constructor.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEmptyObject>.NativeClassPtr, 100665384);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEmptyObject>.NativeClassPtr, 100665385);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEmptyObject>.NativeClassPtr, 100665386);
	}
}
