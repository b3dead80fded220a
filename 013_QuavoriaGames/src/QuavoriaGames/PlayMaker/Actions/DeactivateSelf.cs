/*
 * Wraps the native DeactivateSelf object, exposing its delay and realTime reference fields, its
 * elapsedTime float field, and its four methods to managed code. The static constructor resolves
 * the class, three field handles and five method handles once, and all members rely on those
 * cached handles. Reference fields are read as pointers and wrapped through the object pool, while
 * elapsedTime is read and written in place as a raw float. Reset, OnEnter and OnUpdate dispatch
 * through the native vtable. DoDeactivateSelf and the constructor invoke their method handles
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class DeactivateSelf : FsmStateAction
{
	private static readonly nint NativeFieldInfoPtr_delay;

	private static readonly nint NativeFieldInfoPtr_realTime;

	/// <summary>
	/// Unlike delay and realTime, this handle refers to a value-type field, so its offset points at
	/// the float itself rather than at a reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_elapsedTime;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	/// <summary>
	/// The handle is named as private and non-virtual, yet the wrapper below is public and skips
	/// the vtable.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoDeactivateSelf_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmFloat delay
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(DeactivateSelf.NativeFieldInfoPtr_delay));
			// Zero means the native FsmFloat field is unset, so null is returned instead of
			// wrapping address zero.
			return (pointer != 0) ? Il2CppObjectPool.Get<FsmFloat>(pointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so the collector sees the new reference. Passing null through
			// the non-NotNull conversion clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(DeactivateSelf.NativeFieldInfoPtr_delay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmBool realTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = *(nint*)(num + IL2CPP.il2cpp_field_get_offset(DeactivateSelf.NativeFieldInfoPtr_realTime));
			return (pointer != 0) ? Il2CppObjectPool.Get<FsmBool>(pointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(DeactivateSelf.NativeFieldInfoPtr_realTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float elapsedTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the four-byte float in place. There is no pool lookup or zero check, because a
			// value-type field holds data rather than a pointer.
			return *(float*)(num + IL2CPP.il2cpp_field_get_offset(DeactivateSelf.NativeFieldInfoPtr_elapsedTime));
		}
		// The setter writes the float straight into the field with no write barrier. A float is
		// not a reference the garbage collector tracks.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(num + IL2CPP.il2cpp_field_get_offset(DeactivateSelf.NativeFieldInfoPtr_elapsedTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The implementation is resolved through the object's vtable for its actual runtime class,
		// then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeactivateSelf.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270340, XrefRangeEnd = 270343)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeactivateSelf.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270343, XrefRangeEnd = 270350)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Resolved on every call through the vtable, like Reset and OnEnter, so an override in a
		// native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeactivateSelf.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 270355, RefRangeEnd = 270357, XrefRangeStart = 270350, XrefRangeEnd = 270355)]
	public unsafe void DoDeactivateSelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The cached handle is invoked as is, with no vtable lookup, which matches the non-virtual
		// native method it names.
		IL2CPP.il2cpp_runtime_invoke(DeactivateSelf.NativeMethodInfoPtr_DoDeactivateSelf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DeactivateSelf()
	{
		Il2CppClassPointerStore<DeactivateSelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DeactivateSelf");
		// The class is initialized before any of its fields or methods are resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeactivateSelf>.NativeClassPtr);
		DeactivateSelf.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeactivateSelf>.NativeClassPtr, "delay");
		DeactivateSelf.NativeFieldInfoPtr_realTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeactivateSelf>.NativeClassPtr, "realTime");
		// Looked up by name like the other two fields. The name must match the native field, or
		// the elapsedTime property reads the wrong offset.
		DeactivateSelf.NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeactivateSelf>.NativeClassPtr, "elapsedTime");
		// Five consecutive tokens, one per method, and each must belong to the method its handle
		// is named after.
		DeactivateSelf.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateSelf>.NativeClassPtr, 100665393);
		DeactivateSelf.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateSelf>.NativeClassPtr, 100665394);
		DeactivateSelf.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateSelf>.NativeClassPtr, 100665395);
		DeactivateSelf.NativeMethodInfoPtr_DoDeactivateSelf_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateSelf>.NativeClassPtr, 100665396);
		DeactivateSelf.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeactivateSelf>.NativeClassPtr, 100665397);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143)]
	public unsafe DeactivateSelf()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeactivateSelf>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor. This call runs the native
		// constructor on it.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(DeactivateSelf.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object pointer without allocating or constructing anything.
	/// </summary>
	public DeactivateSelf(IntPtr pointer)
		: base(pointer)
	{
	}
}
