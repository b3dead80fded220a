/*
 * Wraps a native IL2CPP PlayMaker state action as a managed class, reading and writing its five
 * fields in native memory and forwarding its lifecycle methods to the IL2CPP runtime. The static
 * constructor runs first: it finds the native class, initialises it and caches the field and
 * method handles that every accessor and call later uses. Reference-typed fields are read as raw
 * pointers and wrapped through Il2CppObjectPool, with a zero pointer becoming null, and writes go
 * through the runtime's GC write barrier. Each method call invokes the native method and rethrows
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Keeps no managed state of its own; every member reads or acts on the native object whose pointer
/// the base class holds.
/// </summary>
public class Vector3Lerp : FsmStateAction
{
	/// <summary>
	/// Field handles are resolved by name once in the static constructor; each access asks the
	/// runtime for the field's byte offset from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fromVector;

	private static readonly IntPtr NativeFieldInfoPtr_toVector;

	private static readonly IntPtr NativeFieldInfoPtr_amount;

	private static readonly IntPtr NativeFieldInfoPtr_storeResult;

	private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoVector3Lerp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmVector3 fromVector
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's offset to the object's base address and reads the pointer-sized
			// reference stored there.
			IntPtr intPtr = *(IntPtr*)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromVector));
			FsmVector3 obj;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool for a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<FsmVector3>(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native garbage collector sees the
			// new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromVector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector3 toVector
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVector));
			FsmVector3 obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<FsmVector3>(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toVector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmFloat amount
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern as fromVector, but the pool wraps the pointer as an FsmFloat.
			IntPtr intPtr = *(IntPtr*)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
			FsmFloat obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<FsmFloat>(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmVector3 storeResult
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
			FsmVector3 obj;
			if (!(intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<FsmVector3>(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool everyFrame
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// everyFrame is a plain bool stored inline, so it is read directly at its offset with
			// no pool lookup.
			return *(bool*)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
		}
		set
		{
			// A bool holds no reference, so it is written in place without a write barrier.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290020, XrefRangeEnd = 290030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The virtual method is resolved against the object's runtime class, so a native override
		// in a subclass is the one that runs; the null argument list matches the parameterless
		// signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), intPtr, null, out intPtr2);
		// A nonzero exception pointer from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290030, XrefRangeEnd = 290032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Dispatches virtually in the same way as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290032, XrefRangeEnd = 290033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Dispatches virtually in the same way as Reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 290037, RefRangeEnd = 290039, XrefRangeStart = 290033, XrefRangeEnd = 290037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoVector3Lerp()
	{
		IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the three overrides, this invokes the cached method handle directly, with no
		// virtual lookup on the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoVector3Lerp_Private_Void_0, val, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3Lerp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Lerp>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a bare native object; this call then runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public Vector3Lerp(IntPtr pointer)
		: base(pointer)
	{
	}

	static Vector3Lerp()
	{
		// The native class is found by assembly, namespace and class name; every later lookup here
		// depends on this pointer.
		Il2CppClassPointerStore<Vector3Lerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "Vector3Lerp");
		// Runs the native class's static initialisation before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Lerp>.NativeClassPtr);
		NativeFieldInfoPtr_fromVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Lerp>.NativeClassPtr, "fromVector");
		NativeFieldInfoPtr_toVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Lerp>.NativeClassPtr, "toVector");
		NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Lerp>.NativeClassPtr, "amount");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Lerp>.NativeClassPtr, "storeResult");
		NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Lerp>.NativeClassPtr, "everyFrame");
		// Each of the five methods is found by its own metadata token on the same class pointer.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Lerp>.NativeClassPtr, 100668703);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Lerp>.NativeClassPtr, 100668704);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Lerp>.NativeClassPtr, 100668705);
		NativeMethodInfoPtr_DoVector3Lerp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Lerp>.NativeClassPtr, 100668706);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Lerp>.NativeClassPtr, 100668707);
	}
}
