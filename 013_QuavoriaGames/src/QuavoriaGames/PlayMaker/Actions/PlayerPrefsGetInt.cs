/*
 * Exposes a native state action with a keys array of strings and a variables array of integers,
 * and forwards its Reset and OnEnter to the IL2CPP runtime. All handles come from the static
 * constructor, which resolves the class, both fields and three methods once per process. Getters
 * read raw references at the fields' runtime offsets and setters store through the GC write
 * barrier. Every forwarded call checks the returned native exception pointer and rethrows in
 * managed code when one was raised.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

public class PlayerPrefsGetInt : FsmStateAction
{
	/// <summary>
	/// Field handle for keys, filled once by the static constructor and used to find the field's
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keys;

	private static readonly IntPtr NativeFieldInfoPtr_variables;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<FsmString> keys
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
			// Null is returned when the stored pointer is zero; a non-zero pointer is wrapped as
			// an Il2CppReferenceArray of FsmString.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<FsmString>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new array reference is written via il2cpp_gc_wbarrier_set_field so the garbage
			// collector sees the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<FsmInt> variables
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variables));
			// Reads the variables field the same way, but its elements are typed as FsmInt, not
			// FsmString.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<FsmInt>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277670, XrefRangeEnd = 277678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		// The virtual slot is resolved on the object's actual runtime class, so a native override
		// of Reset runs if one exists; null param means no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277678, XrefRangeEnd = 277692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		// OnEnter is forwarded through the same virtual lookup and invoke, and any native
		// exception surfaces here as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerPrefsGetInt()
	{
		// Runs before first use of the type; the class must be initialized in the runtime before
		// its field and method handles are resolved.
		Il2CppClassPointerStore<PlayerPrefsGetInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "PlayerPrefsGetInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefsGetInt>.NativeClassPtr);
		NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefsGetInt>.NativeClassPtr, "keys");
		NativeFieldInfoPtr_variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefsGetInt>.NativeClassPtr, "variables");
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsGetInt>.NativeClassPtr, 100666629);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsGetInt>.NativeClassPtr, 100666630);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefsGetInt>.NativeClassPtr, 100666631);
	}

	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(338)]
	public unsafe PlayerPrefsGetInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPrefsGetInt>.NativeClassPtr))
	{
		void** param = null;
		IntPtr exc;
		// Allocation already happened in the this(IntPtr) chain; this call runs the native
		// constructor on that fresh object and rethrows any exception it raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public PlayerPrefsGetInt(IntPtr pointer)
		: base(pointer)
	{
	}
}
