/*
 * Exposes a native IL2CPP object of the game class QuavoriaGames.PlayMaker.Actions.LookAt as a
 * managed FsmStateAction, so managed code can call its methods and read or write its fields. The
 * static constructor runs before any other use of the type. It resolves the native class and
 * stores a handle for each field and method in the static IntPtr fields at the bottom. Every
 * method builds no managed logic of its own: it invokes the native method through
 * il2cpp_runtime_invoke, turns a native exception into a managed one and unboxes any return value.
 * Every property finds its field by adding the native field offset to the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Holds no managed state of its own; every read and write goes through base.Pointer to the native
/// object's memory.
/// </summary>
public class LookAt : FsmStateAction
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284014, XrefRangeEnd = 284031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		// Resolves the method against the object's runtime class before invoking, so an override
		// in a native subclass runs instead of LookAt's own Reset; the null argument array matches
		// the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LookAt.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), base.Pointer, null, out var ptr);
		// ptr receives any exception thrown on the native side; without this call such an error
		// would be dropped silently instead of surfacing as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPreprocess()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LookAt.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0), base.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284031, XrefRangeEnd = 284033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		// Goes through the same virtual lookup as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LookAt.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), base.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284033, XrefRangeEnd = 284034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LookAt.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), base.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 284049, RefRangeEnd = 284051, XrefRangeStart = 284034, XrefRangeEnd = 284049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoLookAt()
	{
		// Unlike the overrides above, this invokes the stored method pointer directly with no
		// virtual lookup, so only LookAt's own implementation runs.
		IL2CPP.il2cpp_runtime_invoke(LookAt.NativeMethodInfoPtr_DoLookAt_Private_Void_0, base.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 284078, RefRangeEnd = 284079, XrefRangeStart = 284051, XrefRangeEnd = 284078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UpdateLookAtPosition()
	{
		// il2cpp_runtime_invoke hands back value-type results boxed as a native object, so the
		// bool must be unboxed before it can be read.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LookAt.NativeMethodInfoPtr_UpdateLookAtPosition_Public_Boolean_0, base.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_object_unbox yields a pointer to the raw value inside the box, and dereferencing
		// it as bool* copies that value out.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe Vector3 GetLookAtPosition()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LookAt.NativeMethodInfoPtr_GetLookAtPosition_Public_Vector3_0, base.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The dereference copies the whole Vector3 struct out of the boxed result, so later
		// changes on the native side do not affect the returned value.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe Vector3 GetLookAtPositionWithVertical()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LookAt.NativeMethodInfoPtr_GetLookAtPositionWithVertical_Public_Vector3_0, base.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one: il2cpp_object_new
	/// allocates the memory and passes it to the pointer constructor, and only then is the native
	/// constructor run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284079, XrefRangeEnd = 284080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LookAt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAt>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; skipping it
		// would leave the native fields in their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(LookAt.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Must finish before any member is used, because every member depends on the handles it
	/// stores; C# guarantees this by running it before the first instance is created or a static
	/// member is touched.
	/// </summary>
	static LookAt()
	{
		// Looks up the native class by assembly, namespace and class name; every field and method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<LookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "LookAt");
		// Runs the native class's own static initialisation so its state is ready before any
		// instance is made or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAt>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		LookAt.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "gameObject");
		LookAt.NativeFieldInfoPtr_targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "targetObject");
		LookAt.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "targetPosition");
		LookAt.NativeFieldInfoPtr_upVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "upVector");
		LookAt.NativeFieldInfoPtr_keepVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "keepVertical");
		LookAt.NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "debug");
		LookAt.NativeFieldInfoPtr_debugLineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "debugLineColor");
		LookAt.NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "everyFrame");
		LookAt.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "go");
		LookAt.NativeFieldInfoPtr_goTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "goTarget");
		LookAt.NativeFieldInfoPtr_lookAtPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "lookAtPos");
		LookAt.NativeFieldInfoPtr_lookAtPosWithVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAt>.NativeClassPtr, "lookAtPosWithVertical");
		// Method handles are looked up by metadata token instead of by name; each token is tied to
		// one specific method of this class.
		LookAt.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100667695);
		LookAt.NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100667696);
		LookAt.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100667697);
		LookAt.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100667698);
		LookAt.NativeMethodInfoPtr_DoLookAt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100667699);
		LookAt.NativeMethodInfoPtr_UpdateLookAtPosition_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100667700);
		LookAt.NativeMethodInfoPtr_GetLookAtPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100667701);
		LookAt.NativeMethodInfoPtr_GetLookAtPositionWithVertical_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100667702);
		LookAt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAt>.NativeClassPtr, 100667703);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor also passes through here after allocating.
	/// </summary>
	public LookAt(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed fields all follow one pattern: the native object's address plus the field
	/// offset gives the slot that holds the referenced object's pointer.
	/// </summary>
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than being
			// cached.
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_gameObject));
			// A zero pointer becomes null; any other value is wrapped through Il2CppObjectPool.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(fieldPtr);
		}
		set
		{
			// Stores the new reference through the garbage collector's write barrier, which is
			// required when one managed-heap object is made to point at another; a plain pointer
			// write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmGameObject targetObject
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_targetObject));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmGameObject>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_targetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector3 targetPosition
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_targetPosition));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmVector3>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_targetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector3 upVector
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_upVector));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmVector3>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_upVector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool keepVertical
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_keepVertical));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_keepVertical)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool debug
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_debug));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_debug)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmColor debugLineColor
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_debugLineColor));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmColor>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_debugLineColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields such as this bool are read and written in place inside the native object,
	/// with no wrapping and no write barrier, since they hold no object references.
	/// </summary>
	public unsafe bool everyFrame
	{
		get
		{
			return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_everyFrame));
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern as gameObject, but typed as a Unity GameObject rather than a
	/// PlayMaker Fsm value.
	/// </summary>
	public unsafe GameObject go
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_go));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goTarget
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_goTarget));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_goTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter copies the Vector3 out of the native object and the setter overwrites it in
	/// place, so changing a copy of the returned struct does nothing until it is assigned back.
	/// </summary>
	public unsafe Vector3 lookAtPos
	{
		get
		{
			return *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_lookAtPos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_lookAtPos)) = value;
		}
	}

	public unsafe Vector3 lookAtPosWithVertical
	{
		get
		{
			return *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_lookAtPosWithVertical));
		}
		set
		{
			*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LookAt.NativeFieldInfoPtr_lookAtPosWithVertical)) = value;
		}
	}

	/// <summary>
	/// Field handles filled in once by the static constructor; every property passes one to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_targetObject;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_upVector;

	private static readonly IntPtr NativeFieldInfoPtr_keepVertical;

	private static readonly IntPtr NativeFieldInfoPtr_debug;

	private static readonly IntPtr NativeFieldInfoPtr_debugLineColor;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	private static readonly IntPtr NativeFieldInfoPtr_go;

	private static readonly IntPtr NativeFieldInfoPtr_goTarget;

	private static readonly IntPtr NativeFieldInfoPtr_lookAtPos;

	private static readonly IntPtr NativeFieldInfoPtr_lookAtPosWithVertical;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke,
	/// either directly or after virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreprocess_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoLookAt_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLookAtPosition_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLookAtPosition_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLookAtPositionWithVertical_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
