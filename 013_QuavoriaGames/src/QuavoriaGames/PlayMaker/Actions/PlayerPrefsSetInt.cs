/*
 * Gives managed code a handle on a native PlayMaker state action whose keys field is an array of
 * FsmString and whose values field is an array of FsmInt, plus access to its Reset and OnEnter
 * behavior. The static constructor locates the native class and resolves both field handles and
 * the three method handles, which every later member depends on. Property accessors work directly
 * on native memory at those field offsets. Method calls are sent into the runtime, with any native
 * exception brought back as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class PlayerPrefsSetInt : FsmStateAction
{
	/// <summary>
	/// Handles for keys and values; only their offsets are used, added to an instance's base
	/// pointer on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_keys;

	private static readonly nint NativeFieldInfoPtr_values;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<FsmString> keys
	{
		get
		{
			// The field slot sits at the base pointer plus the offset of keys and holds a pointer
			// to the native array.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPrefsSetInt.NativeFieldInfoPtr_keys);
			nint objectPtr = *(nint*)fieldPtr;
			// A zero slot yields null; otherwise the object pool returns a reference-array wrapper
			// through which the FsmString elements are read in place.
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<FsmString>>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Replaces the whole array reference using the GC write barrier so the collector
			// tracks it; no element is copied, and null clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPrefsSetInt.NativeFieldInfoPtr_keys), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<FsmInt> values
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPrefsSetInt.NativeFieldInfoPtr_values);
			nint objectPtr = *(nint*)fieldPtr;
			// Mirrors keys: a zero slot gives null, and any other value gives a wrapper over
			// FsmInt elements.
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<FsmInt>>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPrefsSetInt.NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	static PlayerPrefsSetInt()
	{
		// Every later handle depends on this class pointer, and running class init here ensures
		// the native static setup has happened before fields or methods are resolved.
		Il2CppClassPointerStore<PlayerPrefsSetInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlayerPrefsSetInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefsSetInt>.NativeClassPtr);
		PlayerPrefsSetInt.NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefsSetInt>.NativeClassPtr, "keys");
		PlayerPrefsSetInt.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefsSetInt>.NativeClassPtr, "values");
		PlayerPrefsSetInt.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSetInt>.NativeClassPtr, 100666647);
		PlayerPrefsSetInt.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSetInt>.NativeClassPtr, 100666648);
		PlayerPrefsSetInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSetInt>.NativeClassPtr, 100666649);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277781, XrefRangeEnd = 277789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup on this instance's native pointer picks the most derived native
		// Reset; the call takes no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerPrefsSetInt.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		// Converts a native exception, if one was reported, into a managed throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277789, XrefRangeEnd = 277803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// OnEnter follows the same virtual dispatch and exception forwarding as Reset.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerPrefsSetInt.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating from managed code allocates a native object, binds this wrapper to it, then runs
	/// the native constructor on that object.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerPrefsSetInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPrefsSetInt>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PlayerPrefsSetInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used for native objects that already exist; it only records the pointer and runs no native
	/// constructor.
	/// </summary>
	public PlayerPrefsSetInt(IntPtr pointer)
		: base(pointer)
	{
	}
}
