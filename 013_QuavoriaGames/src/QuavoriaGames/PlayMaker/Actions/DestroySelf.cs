/*
 * Wraps a native IL2CPP FsmStateAction object and forwards its overridable methods, a helper and
 * its constructor to native code. The three reference fields are read through pooled wrappers and
 * stored with write barriers, while the float field is read and written in place at its offset.
 * Every handle is filled by the static constructor before first use. Each call returns or raises
 * whatever the native implementation produces.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class DestroySelf : FsmStateAction
{
	/// <summary>
	/// Handles resolved once in the static constructor. Accessors add the field offsets to the
	/// object's base pointer, and the methods hand the method handles to the runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_delay;

	private static readonly IntPtr NativeFieldInfoPtr_realTime;

	private static readonly IntPtr NativeFieldInfoPtr_detachChildren;

	private static readonly IntPtr NativeFieldInfoPtr_elapsedTime;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoDestroySelf_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmFloat delay
	{
		get
		{
			// Locates the field slot at base pointer plus the runtime-reported offset, then reads
			// the referenced object's pointer from it.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroySelf.NativeFieldInfoPtr_delay);
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			// An empty slot yields null rather than a wrapper over address zero.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmFloat>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier call keeps the native collector aware of the new reference. A
			// plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DestroySelf.NativeFieldInfoPtr_delay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool realTime
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroySelf.NativeFieldInfoPtr_realTime);
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DestroySelf.NativeFieldInfoPtr_realTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool detachChildren
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroySelf.NativeFieldInfoPtr_detachChildren);
			IntPtr objectPointer = *(IntPtr*)fieldPointer;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DestroySelf.NativeFieldInfoPtr_detachChildren), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float elapsedTime
	{
		get
		{
			// The float is stored inline in the object, so it is read straight from its offset
			// with no pointer or wrapper involved.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroySelf.NativeFieldInfoPtr_elapsedTime));
		}
		// Writing a plain float needs no write barrier, unlike the reference fields above, because
		// no object reference is stored.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroySelf.NativeFieldInfoPtr_elapsedTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270451, XrefRangeEnd = 270459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the override for the object's real native class before invoking it, so a native
		// subclass's Reset takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroySelf.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns an exception reported by the native call into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270459, XrefRangeEnd = 270462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroySelf.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270462, XrefRangeEnd = 270469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same pattern as OnEnter: it looks up the override on the native class, invokes it with
		// no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroySelf.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 270479, RefRangeEnd = 270481, XrefRangeStart = 270469, XrefRangeEnd = 270479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoDestroySelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Unlike the overridable methods, the stored handle is invoked directly without a virtual
		// lookup, so exactly that resolved native method runs.
		IL2CPP.il2cpp_runtime_invoke(DestroySelf.NativeMethodInfoPtr_DoDestroySelf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates the native object first, binds this wrapper to it, then invokes the native
	/// constructor on it. The invoke cannot run earlier because it needs the object's pointer.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroySelf()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroySelf>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DestroySelf.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to a native object that already exists, without calling its constructor.
	/// </summary>
	public DestroySelf(IntPtr pointer)
		: base(pointer)
	{
	}

	static DestroySelf()
	{
		Il2CppClassPointerStore<DestroySelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DestroySelf");
		// Runs the native class's initialisation before field and method handles are fetched or
		// instances created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroySelf>.NativeClassPtr);
		DestroySelf.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySelf>.NativeClassPtr, "delay");
		DestroySelf.NativeFieldInfoPtr_realTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySelf>.NativeClassPtr, "realTime");
		DestroySelf.NativeFieldInfoPtr_detachChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySelf>.NativeClassPtr, "detachChildren");
		// elapsedTime is resolved by name like the reference fields; only the property's use of
		// the offset differs.
		DestroySelf.NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroySelf>.NativeClassPtr, "elapsedTime");
		// Method handles come from metadata tokens rather than names.
		DestroySelf.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySelf>.NativeClassPtr, 100665409);
		DestroySelf.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySelf>.NativeClassPtr, 100665410);
		DestroySelf.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySelf>.NativeClassPtr, 100665411);
		DestroySelf.NativeMethodInfoPtr_DoDestroySelf_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySelf>.NativeClassPtr, 100665412);
		DestroySelf.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroySelf>.NativeClassPtr, 100665413);
	}
}
