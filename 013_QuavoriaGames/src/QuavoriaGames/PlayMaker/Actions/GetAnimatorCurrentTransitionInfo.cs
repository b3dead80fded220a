/*
 * Wraps a native IL2CPP PlayMaker action that reads an Animator's current transition on one layer
 * and writes the destination state's name, hashes and normalized time into FSM variables. The
 * static constructor resolves the native class and caches field and method handles once. The
 * properties then read or write the native object's fields at offsets taken from those handles.
 * The methods forward calls through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Reset, OnEnter and OnActionUpdate are dispatched virtually on the native object;
 * the animator getter, GetTransitionInfo and the constructor invoke their cached method directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Each instance holds a pointer to a native object, and every member reads or calls through that
/// pointer rather than keeping managed state of its own.
/// </summary>
public class GetAnimatorCurrentTransitionInfo : FsmStateActionAnimatorBase
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and each property access turns them
	/// into a byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_layerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_nameHash;

	private static readonly IntPtr NativeFieldInfoPtr_userNameHash;

	private static readonly IntPtr NativeFieldInfoPtr_normalizedTime;

	/// <summary>
	/// Method handles are also filled once by the static constructor, and are passed to
	/// il2cpp_runtime_invoke either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_animator_Private_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTransitionInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GetAnimatorCurrentTransitionInfo()
	{
		// The class is resolved first because every field and method lookup below takes its
		// pointer as input.
		Il2CppClassPointerStore<GetAnimatorCurrentTransitionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetAnimatorCurrentTransitionInfo");
		// This runs the native class's static initialization, so any native static state exists
		// before an instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAnimatorCurrentTransitionInfo>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorCurrentTransitionInfo>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_layerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorCurrentTransitionInfo>.NativeClassPtr, "layerIndex");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorCurrentTransitionInfo>.NativeClassPtr, "name");
		NativeFieldInfoPtr_nameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorCurrentTransitionInfo>.NativeClassPtr, "nameHash");
		NativeFieldInfoPtr_userNameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorCurrentTransitionInfo>.NativeClassPtr, "userNameHash");
		NativeFieldInfoPtr_normalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorCurrentTransitionInfo>.NativeClassPtr, "normalizedTime");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_animator_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorCurrentTransitionInfo>.NativeClassPtr, 100664406);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorCurrentTransitionInfo>.NativeClassPtr, 100664407);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorCurrentTransitionInfo>.NativeClassPtr, 100664408);
		NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorCurrentTransitionInfo>.NativeClassPtr, 100664409);
		NativeMethodInfoPtr_GetTransitionInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorCurrentTransitionInfo>.NativeClassPtr, 100664410);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorCurrentTransitionInfo>.NativeClassPtr, 100664411);
	}

	//
	// Summary:
	//     The GameObject to check.
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field's offset is added to the object's base address and a pointer is read
			// there; zero maps to null, and anything else maps to a pooled managed wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through a GC write barrier so the native collector sees the new
			// reference; value may be null, but this may not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Summary:
	//     The layer's index.
	public unsafe FsmInt layerIndex
	{
		get
		{
			// layerIndex selects which Animator layer the transition is read from.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmInt>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Summary:
	//     Store the name of the state this transition leads to.
	public unsafe FsmString name
	{
		get
		{
			// name is an output: the action writes the destination state's name into this variable
			// rather than reading it.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmString>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Summary:
	//     Store the hashed value of the state this transition leads to.
	public unsafe FsmInt nameHash
	{
		get
		{
			// nameHash and userNameHash are outputs read the same way, and both hold int hashes of
			// the destination state.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameHash));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmInt>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameHash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Summary:
	//     Store the hashed user-specified name of the state this transition leads to.
	public unsafe FsmInt userNameHash
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userNameHash));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmInt>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userNameHash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Summary:
	//     Store the normalized time of the transition in this layer.
	public unsafe FsmFloat normalizedTime
	{
		get
		{
			// normalizedTime is a float output holding how far the transition has progressed on
			// the layer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedTime));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FsmFloat>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator animator
	{
		// The getter invokes the native private getter directly, with no virtual lookup, so an
		// override in a subclass would not be picked up here.
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 22831, RefRangeEnd = 22876, XrefRangeStart = 22831, XrefRangeEnd = 22876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that this is not null, so a null wrapper throws before
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exception pointer from the native call is raised as a managed exception
			// here, and the result is discarded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
	}

	//
	// Summary:
	//     Reset to default values.
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's own class before invoking, so a native override
		// of Reset is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263881, XrefRangeEnd = 263883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnEnter is dispatched virtually in the same way as Reset; the action's own native code
		// decides what happens on entering the state.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263883, XrefRangeEnd = 263884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnActionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnActionUpdate is dispatched virtually as well, running the native per-update step for
		// this action.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	//
	// Summary:
	//     Gets the transition info for the layer and stores the info.
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 263900, RefRangeEnd = 263902, XrefRangeStart = 263884, XrefRangeEnd = 263900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetTransitionInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the three overrides, this invokes the cached method directly on this object, with
		// no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransitionInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 263682, RefRangeEnd = 263685, XrefRangeStart = 263682, XrefRangeEnd = 263685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetAnimatorCurrentTransitionInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAnimatorCurrentTransitionInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Running the native constructor after binding means the fields it initializes are in
		// place before the caller gets the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This binds the wrapper to an existing native object without running the native constructor.
	/// </summary>
	public GetAnimatorCurrentTransitionInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
