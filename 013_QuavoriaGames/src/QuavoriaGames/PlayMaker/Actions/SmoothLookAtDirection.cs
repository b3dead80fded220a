/*
 * Exposes a native runtime object to managed code, so that its fields can be read and written and
 * its methods called. The static constructor resolves the native class once, then a handle for
 * every field and method. Each property reads or writes memory at the object's native address plus
 * that field's offset. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke and turns a native exception into a managed one. The wrapper keeps no
 * managed copy of any field, so every read sees the native object's current value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Thin managed view over one native instance. The instance's address comes from the base class,
/// and every member works against that address. The smoothing, finishing and update logic lives in
/// the native method bodies reached by the calls below.
/// </summary>
public class SmoothLookAtDirection : FsmStateAction
{
	/// <summary>
	/// Native field handle, set once in the static constructor. The accessors pass it to
	/// il2cpp_field_get_offset to find where this field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_targetDirection;

	private static readonly IntPtr NativeFieldInfoPtr_minMagnitude;

	private static readonly IntPtr NativeFieldInfoPtr_upVector;

	private static readonly IntPtr NativeFieldInfoPtr_keepVertical;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_lateUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_finishEvent;

	private static readonly IntPtr NativeFieldInfoPtr_finish;

	private static readonly IntPtr NativeFieldInfoPtr_previousGo;

	private static readonly IntPtr NativeFieldInfoPtr_lastRotation;

	private static readonly IntPtr NativeFieldInfoPtr_desiredRotation;

	/// <summary>
	/// Native method handle for Reset. Each call uses it as the key for a virtual lookup on the
	/// actual object, so an override on the native side is honored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for DoSmoothLookAtDirection. Unlike the overridable methods, it is invoked as-is with
	/// no per-object lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoSmoothLookAtDirection_Private_Void_0;

	/// <summary>
	/// Handle for the native constructor, which the parameterless managed constructor runs right
	/// after allocating.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset.
			// The offset is narrowed to int before it is added.
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			// A zero pointer means the native field is empty and becomes null. Otherwise the pool
			// hands back a wrapper for that address.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(objectPtr);
		}
		set
		{
			// The reference is written through the collector's write barrier so the native GC
			// tracks the new value. Il2CppObjectBaseToPtr is used on the value rather than the
			// NotNull form, so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector3 targetDirection
	{
		get
		{
			// Same layout as gameObject: a reference slot at a runtime-resolved offset.
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDirection));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmVector3>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDirection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat minMagnitude
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMagnitude));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minMagnitude), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector3 upVector
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upVector));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmVector3>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upVector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool keepVertical
	{
		get
		{
			// FsmBool is a reference type here, so this reads a pointer, unlike the plain bool
			// lateUpdate below.
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepVertical));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepVertical), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat speed
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool lateUpdate
	{
		get
		{
			// lateUpdate is a value stored inline in the object, so it is read straight from
			// memory with no pool lookup.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lateUpdate));
		}
		// Writes exactly 1 or 0 as one byte. No write barrier is used because no reference is
		// stored.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lateUpdate)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe FsmEvent finishEvent
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishEvent));
			// A null result means no event is assigned in the native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmEvent>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool finish
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finish));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finish), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject previousGo
	{
		get
		{
			// UnityEngine.GameObject goes through the same pool as the Fsm types. Its previous
			// value is kept natively between calls.
			IntPtr objectPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousGo));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Quaternion lastRotation
	{
		get
		{
			// The Quaternion struct lies inline in the object, so get copies its four floats out
			// by value. Changing the returned copy does not touch the native field unless it is
			// assigned back.
			return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRotation));
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRotation)) = value;
		}
	}

	public unsafe Quaternion desiredRotation
	{
		get
		{
			// Read and written the same way as lastRotation, by direct struct copy at its own
			// offset.
			return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredRotation));
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredRotation)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284721, XrefRangeEnd = 284739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Fails early if this wrapper no longer points at a native object, before any native call
		// is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the most-derived native Reset for this object, then invokes it with no
		// arguments. Any native exception comes back in exc instead of unwinding through native
		// frames.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc is rethrown here as a managed exception. Without this line, native
		// failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPreprocess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual-dispatch pattern as Reset. The native OnPreprocess body decides what
		// happens here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native OnEnter runs when the action's state is entered. Any setup of lastRotation,
		// desiredRotation or previousGo happens in that native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284739, XrefRangeEnd = 284740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Per-frame entry point. Which of OnUpdate or OnLateUpdate does the work depends on native
		// logic, which can read the lateUpdate field.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284740, XrefRangeEnd = 284741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched the same way as OnUpdate, so an override on the native side takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 284772, RefRangeEnd = 284774, XrefRangeStart = 284741, XrefRangeEnd = 284772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSmoothLookAtDirection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null as the argument array because the method takes no parameters. The result is
		// void, so only exc is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSmoothLookAtDirection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SmoothLookAtDirection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr))
	{
		// Runs the native constructor on the new object. Until it returns, fields such as speed or
		// targetDirection may still be zero pointers and read as null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool needs this
	/// form to produce wrappers for pointers it reads from fields.
	/// </summary>
	public SmoothLookAtDirection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before first use of the type. Every static handle above stays zero until it has
	/// finished.
	/// </summary>
	static SmoothLookAtDirection()
	{
		// Finds the native class by assembly, namespace and name. That class pointer is the key
		// for all later field and method lookups.
		Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SmoothLookAtDirection");
		// Runs the native class's own static initialization, so native statics are ready before
		// any instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr);
		// Fields are resolved by name, so a renamed native field would leave this handle unusable.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_targetDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, "targetDirection");
		NativeFieldInfoPtr_minMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, "minMagnitude");
		NativeFieldInfoPtr_upVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, "upVector");
		NativeFieldInfoPtr_keepVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, "keepVertical");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_lateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, "lateUpdate");
		NativeFieldInfoPtr_finishEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, "finishEvent");
		NativeFieldInfoPtr_finish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, "finish");
		NativeFieldInfoPtr_previousGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, "previousGo");
		NativeFieldInfoPtr_lastRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, "lastRotation");
		NativeFieldInfoPtr_desiredRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, "desiredRotation");
		// Methods are resolved by metadata token rather than by name. The tokens must match the
		// loaded native assembly exactly.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, 100667780);
		NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, 100667781);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, 100667782);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, 100667783);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, 100667784);
		NativeMethodInfoPtr_DoSmoothLookAtDirection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, 100667785);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothLookAtDirection>.NativeClassPtr, 100667786);
	}
}
