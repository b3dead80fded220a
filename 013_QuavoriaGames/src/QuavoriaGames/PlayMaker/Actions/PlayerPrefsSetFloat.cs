/*
 * Exposes a native PlayMaker state action that holds an array of FsmString keys and an array of
 * FsmFloat values, letting managed code read or replace either array and run the action's Reset
 * and OnEnter. Handles for the class, both fields and the three methods are resolved once in the
 * static constructor, which the language runs before any member here is used. Each array property
 * reads or writes a pointer at the field's native offset. Each method call is dispatched through
 * the runtime, with native exceptions rethrown.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class PlayerPrefsSetFloat : FsmStateAction
{
	/// <summary>
	/// Field handle for keys; its runtime offset, not a managed layout, fixes where the array
	/// pointer sits in each instance.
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
			// Reads the keys slot at base pointer plus field offset; the slot holds a pointer to a
			// native array, not the elements themselves.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPrefsSetFloat.NativeFieldInfoPtr_keys);
			nint objectPtr = *(nint*)fieldPtr;
			// Zero means no array is assigned and returns null. Otherwise the pool gives an
			// Il2CppReferenceArray wrapper over the native array, whose elements stay in native
			// memory.
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<FsmString>>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Assigning swaps the field to another array object through the write barrier.
			// Elements are not copied, and a null value stores a zero pointer, leaving the field
			// empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPrefsSetFloat.NativeFieldInfoPtr_keys), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<FsmFloat> values
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPrefsSetFloat.NativeFieldInfoPtr_values);
			nint objectPtr = *(nint*)fieldPtr;
			// Same null rule as keys, with FsmFloat elements.
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<FsmFloat>>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPrefsSetFloat.NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	static PlayerPrefsSetFloat()
	{
		// Class lookup by assembly, namespace and name comes first; the field names and method
		// tokens below are resolved against the class it returns.
		Il2CppClassPointerStore<PlayerPrefsSetFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlayerPrefsSetFloat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefsSetFloat>.NativeClassPtr);
		PlayerPrefsSetFloat.NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefsSetFloat>.NativeClassPtr, "keys");
		PlayerPrefsSetFloat.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefsSetFloat>.NativeClassPtr, "values");
		PlayerPrefsSetFloat.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSetFloat>.NativeClassPtr, 100666644);
		PlayerPrefsSetFloat.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSetFloat>.NativeClassPtr, 100666645);
		PlayerPrefsSetFloat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsSetFloat>.NativeClassPtr, 100666646);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277759, XrefRangeEnd = 277767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Dispatch goes through the virtual slot of this object's native class, so an override in
		// a native subclass wins over this class's body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerPrefsSetFloat.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		// Native exceptions reported through exc are rethrown as managed ones, so failures inside
		// the native action reach the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277767, XrefRangeEnd = 277781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), PlayerPrefsSetFloat.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance, binds the wrapper via the pointer constructor, then calls
	/// the native constructor directly by its handle without virtual lookup.
	/// </summary>
	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerPrefsSetFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPrefsSetFloat>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(PlayerPrefsSetFloat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance; the native constructor is not run again.
	/// </summary>
	public PlayerPrefsSetFloat(IntPtr pointer)
		: base(pointer)
	{
	}
}
