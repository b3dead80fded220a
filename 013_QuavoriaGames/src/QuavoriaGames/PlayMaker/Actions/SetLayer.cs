/*
 * Wraps a native IL2CPP object so managed code can reach it: each member reads or writes that
 * object's memory or calls one of its native methods, and the wrapper keeps no managed state of
 * its own. The static constructor must run first. It resolves the class, two fields by name and
 * four methods by token into static pointers, and every accessor and method here depends on them.
 * Properties find a field at the native object's address plus that field's offset. Method wrappers
 * pass the object to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace QuavoriaGames.PlayMaker.Actions;
public class SetLayer : FsmStateAction
{
	public unsafe FsmOwnerDefault gameObject
	{
		get
		{
			// The field address is the object address plus the offset the runtime reports. For an
			// object at 0x1000 and an offset of 0x18, the stored pointer is read from 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field holds no object and yields null. Otherwise the
			// pool supplies the wrapper for that native object.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, not a plain store, so the collector sees the
			// new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int layer
	{
		get
		{
			// Reads the int in place, so the native field's current value is returned with no
			// range check.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
		}
		// A plain write with no write barrier is enough here because the field holds a value, not
		// a reference. Any int is stored unchecked.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_layer;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSetLayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static unsafe SetLayer()
	{
		// The class pointer is stored first because every later lookup in this constructor reads
		// it.
		Il2CppClassPointerStore<SetLayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetLayer");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetLayer>.NativeClassPtr);
		NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLayer>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_layer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLayer>.NativeClassPtr, "layer");
		// Methods are looked up by metadata token, not by name, and each pointer is resolved once
		// when the type is first used.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLayer>.NativeClassPtr, 100665517);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLayer>.NativeClassPtr, 100665518);
		NativeMethodInfoPtr_DoSetLayer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLayer>.NativeClassPtr, 100665519);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLayer>.NativeClassPtr, 100665520);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271110, XrefRangeEnd = 271111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looks Reset up through the runtime object's own class, so a native override runs. Any
		// native exception comes back through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows a reported native exception as a managed one and does nothing when none was
		// raised.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271111, XrefRangeEnd = 271119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271119, XrefRangeEnd = 271125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSetLayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Unlike Reset and OnEnter, this calls the stored method pointer directly, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, passes its pointer to the wrapping constructor, and only then
	/// runs the native constructor on it. By the time native initialization runs, the object
	/// already has its managed wrapper.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetLayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetLayer>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating it or running its native
	/// constructor.
	/// </summary>
	public SetLayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
