/*
 * Provides a managed proxy for a native IL2CPP object of the class MovePosition, so managed code
 * can read and write its fields and call its methods. The static constructor resolves the native
 * class, field handles and method handles once, before any instance member can be used. Each
 * property adds the field's runtime offset to the object's native address and reads or writes
 * memory there. Each method forwards to il2cpp_runtime_invoke and turns any native exception into
 * a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class MovePosition : ComponentAction<UnityEngine.Rigidbody>
{
	/// <summary>
	/// Field handles are filled in by name in the static constructor. Every property access passes
	/// its handle to il2cpp_field_get_offset instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_vector;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeFieldInfoPtr_space;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoMovePosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The object's native base address plus the field offset gives the address of the slot
			// that holds the reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot reads as null. Any other pointer is wrapped through Il2CppObjectPool, so
			// callers always get a managed proxy and never a raw pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. Il2CppObjectBaseToPtr is used for the value, so assigning
			// null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The vector, x, y and z properties follow the same pattern as gameObject: pooled wrapper on
	/// read, write barrier on store.
	/// </summary>
	public unsafe FsmVector3 vector
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmVector3>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat x
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat y
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat z
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FsmFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Space space
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space);
			// space is an enum held inline in the object, so it is read and written as raw memory
			// with no pool lookup and no write barrier.
			return *(UnityEngine.Space*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Space*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame);
			// The bool takes one byte. Any non-zero byte reads as true, for example 2 gives true,
			// while the setter only ever writes 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274611, XrefRangeEnd = 274626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		// The handle is resolved against the object's runtime class through
		// il2cpp_object_get_virtual_method, so a native override of Reset runs instead of the base
		// version. The null argument array matches the method's lack of parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		// exc_ptr is non-zero only when the native call threw. In that case the native exception
		// is raised here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnPreprocess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		// OnPreprocess uses the same virtual lookup and exception forwarding as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274626, XrefRangeEnd = 274628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr;
		// OnFixedUpdate dispatches virtually in the same way, so any native override is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274657, RefRangeEnd = 274658, XrefRangeStart = 274628, XrefRangeEnd = 274657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DoMovePosition()
	{
		IntPtr exc_ptr;
		// DoMovePosition is invoked directly through its stored handle, with no virtual lookup, so
		// the implementation found for this class always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMovePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274658, XrefRangeEnd = 274661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MovePosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovePosition>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object with
		// il2cpp_object_new. This call then runs the native constructor on it, and that order is
		// needed because the constructor must have an allocated object to act on.
		IntPtr exc_ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Wraps an existing native pointer. It neither allocates memory nor runs the native
	/// constructor, so the caller must pass a live object of this class.
	/// </summary>
	public MovePosition(IntPtr pointer)
		: base(pointer)
	{
	}

	static MovePosition()
	{
		// The class is located by assembly, namespace and name. Every later field and method
		// lookup depends on this pointer.
		Il2CppClassPointerStore<MovePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "MovePosition");
		// The native class is initialised before any handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePosition>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly for
		// the property offsets to be valid.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "vector");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "z");
		NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "space");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "everyFrame");
		// Method handles are looked up by metadata token rather than by name. Each handle serves
		// one wrapper method above.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100666234);
		NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100666235);
		NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100666236);
		NativeMethodInfoPtr_DoMovePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100666237);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100666238);
	}
}
