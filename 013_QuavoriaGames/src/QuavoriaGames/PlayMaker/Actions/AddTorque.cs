/*
 * Wraps a native IL2CPP object of class AddTorque, whose fields and method bodies live in the
 * native runtime. The static constructor looks up the native class and its field and method
 * handles once. Each property then reads or writes the native field at the byte offset its handle
 * reports. Each method forwards to native code through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. An instance either allocates and constructs a new native
 * object, or wraps a native pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// The generic argument ties the base action to a Rigidbody component. Every lifecycle method below
/// runs its logic in native code, and this type only forwards the call.
/// </summary>
public class AddTorque : ComponentAction<Rigidbody>
{
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's address is the native object pointer plus the offset reported for the
			// field handle. Reading that address as an IntPtr yields the reference stored in the
			// field.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper. Otherwise Il2CppObjectPool supplies a managed wrapper for that pointer.
			if (!(objectPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FsmOwnerDefault>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw write,
			// so that the native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector3 vector
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (!(objectPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FsmVector3>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// x, y and z are separate FsmFloat references held alongside vector. How they combine with
	/// vector is decided by the native DoAddTorque, not here.
	/// </summary>
	public unsafe FsmFloat x
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (!(objectPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FsmFloat>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat y
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (!(objectPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FsmFloat>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat z
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			if (!(objectPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FsmFloat>(objectPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Space space
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
			// A value-type field is read straight from its offset, with no pooling or null check,
			// because the field holds the enum value itself rather than a reference.
			return *(Space*)fieldPtr;
		}
		// This is a plain store with no write barrier, because no object reference is written.
		set
		{
			*(Space*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
		}
	}

	public unsafe ForceMode forceMode
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMode));
			return *(ForceMode*)fieldPtr;
		}
		set
		{
			*(ForceMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceMode)) = value;
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	/// <summary>
	/// These handles are resolved in the static constructor and passed to il2cpp_field_get_offset
	/// on every property access. The static constructor runs before first use, so they are set
	/// before any property reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_vector;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeFieldInfoPtr_space;

	private static readonly IntPtr NativeFieldInfoPtr_forceMode;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	/// <summary>
	/// These method handles are looked up by metadata token. The virtual ones are re-resolved
	/// against the object's runtime class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAddTorque_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AddTorque()
	{
		// The class pointer comes first, because every later field and method lookup needs it.
		// il2cpp_runtime_class_init then runs the native static initialisation before any handle
		// is used.
		Il2CppClassPointerStore<AddTorque>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "AddTorque");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddTorque>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, "vector");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, "z");
		NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, "space");
		NativeFieldInfoPtr_forceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, "forceMode");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, "everyFrame");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, 100666129);
		NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, 100666130);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, 100666131);
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, 100666132);
		NativeMethodInfoPtr_DoAddTorque_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, 100666133);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, 100666134);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274033, XrefRangeEnd = 274047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a native subclass's Reset runs rather than this class's own. The argument
		// array is null because the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A nonzero exception pointer from the native call becomes a managed exception here. The
		// returned pointer is unused because the method returns void.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnPreprocess, OnEnter and OnFixedUpdate follow the same virtual dispatch and exception path
	/// as Reset, each with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPreprocess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274047, XrefRangeEnd = 274049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274049, XrefRangeEnd = 274050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 274070, RefRangeEnd = 274072, XrefRangeStart = 274050, XrefRangeEnd = 274070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoAddTorque()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// This call uses the stored handle directly, with no virtual lookup. Overrides in native
		// subclasses are therefore not picked up for this method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAddTorque_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274072, XrefRangeEnd = 274075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddTorque()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddTorque>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained this(...) call has already allocated an uninitialised native object with
		// il2cpp_object_new. This invoke runs the native constructor on that object, so its fields
		// get their native initial values before the wrapper is used.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// refer to a native AddTorque or a subclass of it, because the field offsets assume that
	/// layout.
	/// </summary>
	public AddTorque(IntPtr pointer)
		: base(pointer)
	{
	}
}
