/*
 * Exposes a native PlayMaker state action to managed code through Il2CppInterop, so scripts can
 * read the speed of an Animator. The static constructor runs first: it looks up the native class
 * and stores the field and method handles. Each member then uses those handles: methods forward to
 * the native implementation through il2cpp_runtime_invoke, and the properties read or write the
 * native object's memory at the field offsets. Any native exception is turned into a managed one
 * after each invoke. Object results come back through Il2CppObjectPool, and a zero pointer maps to
 * null.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Managed proxy whose state lives entirely in the native object addressed by the pointer held by
/// the base class.
/// </summary>
public class GetAnimatorSpeed : FsmStateActionAnimatorBase
{
	/// <summary>
	/// Field and method handles are filled once by the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeMethodInfoPtr_get_animator_Private_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlaybackSpeed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Animator animator
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 22831, RefRangeEnd = 22876, XrefRangeStart = 22831, XrefRangeEnd = 22876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter directly through its method handle, with no virtual lookup,
			// passing no arguments; a native exception lands in intPtr rather than being thrown
			// here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			// Must run before the result is used, because a failed native call may still have
			// returned a pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null; otherwise the pool supplies
			// the managed wrapper for that native Animator.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IntPtr intPtr = default(IntPtr);
		// Resolves the virtual slot on the object's actual native class first, so a native
		// subclass override of Reset runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264320, XrefRangeEnd = 264322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IntPtr intPtr = default(IntPtr);
		// OnEnter is dispatched virtually in the same way as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264322, XrefRangeEnd = 264323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnActionUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		// Also dispatched virtually; the Animator-based PlayMaker base class decides when this
		// update hook is called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 264328, RefRangeEnd = 264330, XrefRangeStart = 264323, XrefRangeEnd = 264328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetPlaybackSpeed()
	{
		IntPtr intPtr = default(IntPtr);
		// Invoked through the fixed method handle, not a virtual lookup, so an override in a
		// subclass would not be chosen here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlaybackSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 263682, RefRangeEnd = 263685, XrefRangeStart = 263682, XrefRangeEnd = 263685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetAnimatorSpeed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAnimatorSpeed>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object of this class; this
		// call runs the native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// Reads the reference stored in the native object at the field's offset; a zero
			// pointer becomes null rather than a wrapper.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier rather than a plain memory write, so the native
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe FsmFloat speed
	{
		get
		{
			// Same offset read as gameObject, but for the FsmFloat field.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier is needed here for the same reason as in the gameObject setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static GetAnimatorSpeed()
	{
		// Must happen before any field or method lookup, since every handle below is resolved
		// against this class pointer.
		Il2CppClassPointerStore<GetAnimatorSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetAnimatorSpeed");
		// Initializes the native class so its static state is ready before instances are created
		// or members are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAnimatorSpeed>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorSpeed>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorSpeed>.NativeClassPtr, "speed");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_get_animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorSpeed>.NativeClassPtr, 100664533);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorSpeed>.NativeClassPtr, 100664534);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorSpeed>.NativeClassPtr, 100664535);
		NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorSpeed>.NativeClassPtr, 100664536);
		NativeMethodInfoPtr_GetPlaybackSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorSpeed>.NativeClassPtr, 100664537);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorSpeed>.NativeClassPtr, 100664538);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public GetAnimatorSpeed(IntPtr pointer)
		: base(pointer)
	{
	}
}
