/*
 * Wraps a native IL2CPP instance of the RayCast2d state action from Assembly-CSharp.dll so managed
 * code can drive it and read or change its configuration. The static constructor resolves the
 * native class, its field descriptors by name and its methods by metadata token into static
 * pointers that every other member depends on. Reset, OnEnter, OnUpdate and DoRaycast do no work
 * in managed code: each forwards to the native method through il2cpp_runtime_invoke and turns a
 * native exception into a managed one. Each property reads or writes the native field in place, at
 * an offset looked up on each access, so the wrapper keeps no field values of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Each instance is a handle to one native object. The base class holds that pointer, and every
/// member below turns it back into an address with Il2CppObjectBaseToPtr or
/// Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class RayCast2d : FsmStateAction
{
	/// <summary>
	/// These are descriptors for the native fields, one per property below, and the static
	/// constructor fills each of them once. A property passes its descriptor to
	/// il2cpp_field_get_offset to find where that field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fromGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_fromPosition;

	private static readonly IntPtr NativeFieldInfoPtr_direction;

	private static readonly IntPtr NativeFieldInfoPtr_space;

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeFieldInfoPtr_minDepth;

	private static readonly IntPtr NativeFieldInfoPtr_maxDepth;

	private static readonly IntPtr NativeFieldInfoPtr_hitEvent;

	private static readonly IntPtr NativeFieldInfoPtr_storeDidHit;

	private static readonly IntPtr NativeFieldInfoPtr_storeHitObject;

	private static readonly IntPtr NativeFieldInfoPtr_storeHitPoint;

	private static readonly IntPtr NativeFieldInfoPtr_storeHitNormal;

	private static readonly IntPtr NativeFieldInfoPtr_storeHitDistance;

	private static readonly IntPtr NativeFieldInfoPtr_storeHitFraction;

	private static readonly IntPtr NativeFieldInfoPtr_repeatInterval;

	private static readonly IntPtr NativeFieldInfoPtr_layerMask;

	private static readonly IntPtr NativeFieldInfoPtr_invertMask;

	private static readonly IntPtr NativeFieldInfoPtr_debugColor;

	private static readonly IntPtr NativeFieldInfoPtr_debug;

	private static readonly IntPtr NativeFieldInfoPtr__transform;

	private static readonly IntPtr NativeFieldInfoPtr_repeat;

	/// <summary>
	/// These are method descriptors resolved by metadata token in the static constructor. The three
	/// virtual ones serve as keys for finding the override on the object's runtime class, while
	/// DoRaycast and the constructor are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoRaycast_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running the native
	/// constructor. The parameterless constructor also passes through here once it has allocated a
	/// fresh object.
	/// </summary>
	public RayCast2d(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Reset. Because of the virtual lookup, if the native object belongs to a
	/// subclass that overrides Reset, that override runs instead of this class's own
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276507, XrefRangeEnd = 276545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Throws before any native call if this wrapper has no native object. The returned pointer
		// is discarded because only the check matters here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so a null pointer is passed where the argument array
		// would go.
		IntPtr* exc = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class. The invoke then reports any native exception through exc2 rather than unwinding
		// into managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out var exc2);
		// Rethrows a native exception as a managed one, so callers see failures as ordinary C#
		// exceptions. When exc2 is zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Runs the native OnEnter with the same null check, virtual dispatch and exception steps as
	/// Reset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276545, XrefRangeEnd = 276555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* exc = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Forwards to the native OnUpdate in the same way. Whatever per-call cost it has lies in
	/// native code, since the managed side only resolves and invokes the method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276555, XrefRangeEnd = 276556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* exc = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Forwards to the native DoRaycast. Unlike the three overrides, this call has no virtual
	/// lookup: the resolved method pointer is invoked as it is, so a native subclass cannot
	/// substitute its own version through this call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 276616, RefRangeEnd = 276618, XrefRangeStart = 276556, XrefRangeEnd = 276616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoRaycast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* exc = null;
		// Passes the stored method pointer straight to il2cpp_runtime_invoke. Exceptions still
		// come back through exc2, as in the virtual calls.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_DoRaycast_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Creates a new native RayCast2d. The chained constructor allocates the object with
	/// il2cpp_object_new, using the class pointer found in the static constructor, and wraps it;
	/// the body then runs the native .ctor on that object. Allocation has to come first because the
	/// .ctor needs an object to act on. Without the body, the object would exist but its native
	/// constructor would never have run.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RayCast2d()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument pointer is null.
		IntPtr* exc = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Runs once, before any member of RayCast2d is used, so every static descriptor is in place
	/// before a property or method reads it. The order matters: the class pointer must be found and
	/// initialized before fields and methods can be looked up on it.
	/// </summary>
	static RayCast2d()
	{
		// Finds the native class by assembly, namespace and class name and stores it in
		// Il2CppClassPointerStore. The parameterless constructor reads it from there when it
		// allocates.
		Il2CppClassPointerStore<RayCast2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "RayCast2d");
		// Runs the native class's static initialization, so the class is ready before its fields
		// are queried or objects of it are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr);
		// Fields are looked up by name. Each string must match the native field's name exactly,
		// because the property that uses the descriptor depends on it.
		NativeFieldInfoPtr_fromGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "fromGameObject");
		NativeFieldInfoPtr_fromPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "fromPosition");
		NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "direction");
		NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "space");
		NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "distance");
		NativeFieldInfoPtr_minDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "minDepth");
		NativeFieldInfoPtr_maxDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "maxDepth");
		NativeFieldInfoPtr_hitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "hitEvent");
		NativeFieldInfoPtr_storeDidHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "storeDidHit");
		NativeFieldInfoPtr_storeHitObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "storeHitObject");
		NativeFieldInfoPtr_storeHitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "storeHitPoint");
		NativeFieldInfoPtr_storeHitNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "storeHitNormal");
		NativeFieldInfoPtr_storeHitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "storeHitDistance");
		NativeFieldInfoPtr_storeHitFraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "storeHitFraction");
		NativeFieldInfoPtr_repeatInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "repeatInterval");
		NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "layerMask");
		NativeFieldInfoPtr_invertMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "invertMask");
		NativeFieldInfoPtr_debugColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "debugColor");
		NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "debug");
		NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "_transform");
		NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, "repeat");
		// Methods are looked up by metadata token rather than by name, so these numbers must match
		// the tokens in the Assembly-CSharp.dll that is loaded.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, 100666469);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, 100666470);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, 100666471);
		NativeMethodInfoPtr_DoRaycast_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, 100666472);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RayCast2d>.NativeClassPtr, 100666473);
	}

	/// <summary>
	/// This is a reference-typed field: the getter reads the stored object pointer at the field's
	/// offset, and the setter stores a new one.
	/// </summary>
	public unsafe FsmOwnerDefault fromGameObject
	{
		get
		{
			// The field's address is the object's address plus the field offset. For example, an
			// object at 0x1000 with a field offset of 0x10 gives 0x1010, and the pointer stored
			// there is read on the next line.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromGameObject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is null, and the getter returns null.
			// Otherwise Il2CppObjectPool.Get supplies a wrapper for the referenced native object.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than with a raw store, so the
			// native garbage collector learns about the new reference. A null value becomes a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as fromGameObject. Setting it replaces the reference held in the
	/// native field, while anything still holding the previous FsmVector2 keeps pointing at that
	/// old object.
	/// </summary>
	public unsafe FsmVector2 fromPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPosition));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmVector2>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each getter and setter recomputes the offset through il2cpp_field_get_offset on every call,
	/// so there is no cached address to keep in sync with the descriptor.
	/// </summary>
	public unsafe FsmVector2 direction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmVector2>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Space is a value type stored inline in the native object. The getter and setter read and
	/// write it directly at the offset, with no pool lookup and no write barrier, since no
	/// reference is stored.
	/// </summary>
	public unsafe Space space
	{
		get
		{
			return *(Space*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
		}
		set
		{
			*(Space*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
		}
	}

	public unsafe FsmFloat distance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmInt minDepth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDepth));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmInt>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDepth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmInt maxDepth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDepth));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmInt>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDepth)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getting the event returns null when the native field holds no FsmEvent. Setting null clears
	/// it through the same write-barrier path as the other references.
	/// </summary>
	public unsafe FsmEvent hitEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitEvent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmEvent>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool storeDidHit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeDidHit));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmBool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeDidHit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmGameObject storeHitObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHitObject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmGameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHitObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector2 storeHitPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHitPoint));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmVector2>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHitPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector2 storeHitNormal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHitNormal));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmVector2>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHitNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat storeHitDistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHitDistance));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHitDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat storeHitFraction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHitFraction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeHitFraction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmInt repeatInterval
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatInterval));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmInt>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatInterval)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a native array of FsmInt, wrapped as Il2CppReferenceArray.
	/// The setter replaces the whole array reference, so changing a single entry means indexing
	/// into the array the getter returns.
	/// </summary>
	public unsafe Il2CppReferenceArray<FsmInt> layerMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<FsmInt>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool invertMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertMask));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmBool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invertMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmColor debugColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugColor));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmColor>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool debug
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<FsmBool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UnityEngine.Transform reference inside the native object. Reading it returns null
	/// while the native field is unset.
	/// </summary>
	public unsafe Transform _transform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored inline, read and written directly in the same way as space. The setter
	/// has no range check, so any int value, negative or zero included, is written exactly as
	/// given.
	/// </summary>
	public unsafe int repeat
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeat));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeat)) = value;
		}
	}
}
