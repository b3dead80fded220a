/*
 * Wraps a native IL2CPP object of the game's GetAnimatorLayerCount action so managed code can read
 * and write its two reference fields and call its Reset, OnEnter and constructor. The static
 * constructor resolves the native class, field and method handles once, and every accessor and
 * method relies on them. Field getters read a pointer stored at the field's offset from the
 * object's address and map it to a managed wrapper, returning null for a zero pointer. Methods are
 * dispatched through the runtime and any native exception is rethrown on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace QuavoriaGames.PlayMaker.Actions;

public class GetAnimatorLayerCount : ComponentAction<Animator>
{
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			IntPtr num = default(IntPtr);
			num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's byte offset is fetched from its field handle and added to the object's
			// base address, giving the slot that holds the FsmOwnerDefault reference.
			num = (IntPtr)((byte*)(void*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerCount.NativeFieldInfoPtr_gameObject));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			FsmOwnerDefault result;
			if (intPtr != IntPtr.Zero)
			{
				// A non-zero pointer is turned into a managed FsmOwnerDefault wrapper; a zero slot
				// yields null instead.
				result = Il2CppObjectPool.Get<FsmOwnerDefault>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Throws if this wrapper has no native object, before any write is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = this.Pointer;
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerCount.NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmInt layerCount
	{
		get
		{
			IntPtr num = default(IntPtr);
			num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset arithmetic as gameObject, but for the layerCount slot.
			num = (IntPtr)((byte*)(void*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerCount.NativeFieldInfoPtr_layerCount));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			FsmInt result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<FsmInt>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = this.Pointer;
			// Writes the FsmInt reference through the write barrier, like the gameObject setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(GetAnimatorLayerCount.NativeFieldInfoPtr_layerCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle, filled in by the static constructor and used by both gameObject
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_layerCount;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Reset()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the virtual method on the object's actual native class, so a native override
		// runs rather than this class's entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAnimatorLayerCount.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// num receives any native exception pointer from the invoke, and this call raises it as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264123, XrefRangeEnd = 264130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnEnter()
	{
		IntPtr num = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetAnimatorLayerCount.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static GetAnimatorLayerCount()
	{
		// The native class is found by assembly, namespace and name, then initialised before its
		// fields and methods are looked up.
		Il2CppClassPointerStore<GetAnimatorLayerCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetAnimatorLayerCount");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAnimatorLayerCount>.NativeClassPtr);
		GetAnimatorLayerCount.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorLayerCount>.NativeClassPtr, "gameObject");
		GetAnimatorLayerCount.NativeFieldInfoPtr_layerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAnimatorLayerCount>.NativeClassPtr, "layerCount");
		// Method handles are resolved by metadata token within the native class.
		GetAnimatorLayerCount.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorLayerCount>.NativeClassPtr, 100664478);
		GetAnimatorLayerCount.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorLayerCount>.NativeClassPtr, 100664479);
		GetAnimatorLayerCount.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAnimatorLayerCount>.NativeClassPtr, 100664480);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264130, XrefRangeEnd = 264133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetAnimatorLayerCount()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAnimatorLayerCount>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Runs the native constructor on the object freshly allocated by the chained constructor
		// call.
		IL2CPP.il2cpp_runtime_invoke(GetAnimatorLayerCount.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public GetAnimatorLayerCount(IntPtr pointer)
		: base(pointer)
	{
	}
}
