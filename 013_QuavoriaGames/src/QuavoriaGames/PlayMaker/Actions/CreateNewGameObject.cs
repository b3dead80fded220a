/*
 * Exposes the six reference fields of a native action object to managed code: one string, three
 * object references and two vectors. Reset and OnEnter are forwarded to the native
 * implementations. Nothing is copied out: each getter reads the native slot at the moment of the
 * call, and each setter writes straight into it, so native code sees changes at once. Handles for
 * the class, fields and methods come from the static constructor, which C# runs before any member
 * here is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class CreateNewGameObject : FsmStateAction
{
	/// <summary>
	/// Per-field handles are resolved by field name when the type is first touched. The runtime is
	/// asked for each field's offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_parent;

	private static readonly nint NativeFieldInfoPtr_spawnPoint;

	private static readonly nint NativeFieldInfoPtr_position;

	private static readonly nint NativeFieldInfoPtr_rotation;

	private static readonly nint NativeFieldInfoPtr_storeObject;

	/// <summary>
	/// These are handles for the native Reset, OnEnter and constructor, resolved by token. The
	/// first two are resolved again on each call against the instance's own class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// name is an FsmString reference, not a text value. The getter returns the wrapper object, and
	/// reading or changing its text goes through that wrapper.
	/// </summary>
	public unsafe FsmString name
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			nint num = *(nint*)value;
			// Zero in the slot becomes null. Any other pointer is handed to the object pool, which
			// yields the managed FsmString for it.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmString>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			// Writing through the barrier call rather than with a plain store keeps the
			// collector's bookkeeping correct. A null value converts to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
		}
	}

	/// <summary>
	/// parent follows the same pattern. A null result only says the native slot is empty.
	/// </summary>
	public unsafe FsmGameObject parent
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			nint num = *(nint*)value;
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmGameObject>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)value));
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

	public unsafe FsmVector3 position
	{
		get
		{
			// The offset is added to the base address as a byte count, which is why the pointer is
			// cast to byte* before the addition. For example, a base of 0x1000 and an offset of
			// 0x20 give a slot at 0x1020.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270217, XrefRangeEnd = 270238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Called only for its check that this wrapper still has a native object; the pointer
		// itself is dropped.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr exc = default(IntPtr);
		// Invokes the most derived native Reset on this instance with no arguments. If the call
		// throws, exc receives a native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out exc);
		// Turns a non-zero exc into a thrown managed exception; a zero exc returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270238, XrefRangeEnd = 270282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
		IntPtr exc = default(IntPtr);
		// Uses the same dispatch as Reset, so the native OnEnter of the instance's actual class
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateNewGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateNewGameObject>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native CreateNewGameObject.
		// Invoking the native constructor next fills it in as native code would; skipping this
		// step would leave the object with only zeroed fields.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used for objects that already exist natively: only the pointer is recorded, and no native
	/// constructor runs.
	/// </summary>
	public CreateNewGameObject(nint pointer)
		: base(pointer)
	{
	}

	static CreateNewGameObject()
	{
		// The class must be resolved first because every later lookup takes its pointer. The init
		// call then readies the native static state.
		Il2CppClassPointerStore<CreateNewGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "CreateNewGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateNewGameObject>.NativeClassPtr);
		// These names must match the native field names exactly. The order of these lookups does
		// not matter.
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateNewGameObject>.NativeClassPtr, "name");
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateNewGameObject>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_spawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateNewGameObject>.NativeClassPtr, "spawnPoint");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateNewGameObject>.NativeClassPtr, "position");
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateNewGameObject>.NativeClassPtr, "rotation");
		NativeFieldInfoPtr_storeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateNewGameObject>.NativeClassPtr, "storeObject");
		// The method tokens run consecutively for Reset, OnEnter and the constructor.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateNewGameObject>.NativeClassPtr, 100665387);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateNewGameObject>.NativeClassPtr, 100665388);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateNewGameObject>.NativeClassPtr, 100665389);
	}
}
