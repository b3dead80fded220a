/*
 * Wraps a native PlayMaker state action that has a string input and an integer result, using the
 * same pattern as the other action wrappers. The static constructor resolves the native class, two
 * field handles and three method handles. The properties read and write those fields directly in
 * native memory. Reset and OnEnter forward to the native implementation through virtual dispatch,
 * and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions;

/// <summary>
/// Keeps no managed state; every member works through the native pointer held by the base wrapper.
/// </summary>
public class GetTagCount : FsmStateAction
{
	private static readonly nint NativeFieldInfoPtr_tag;

	private static readonly nint NativeFieldInfoPtr_storeResult;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FsmString tag
	{
		get
		{
			// Address = native object address + runtime-reported offset of the tag field.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag);
			nint num = *(nint*)value;
			object obj;
			// An unassigned native field yields null rather than an empty wrapper.
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				Il2CppObjectBase result = Il2CppObjectPool.Get<FsmString>(num);
				obj = result;
			}
			return (FsmString)obj;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FsmInt storeResult
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
			nint num = *(nint*)value;
			object obj;
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				// Returns a pooled FsmInt wrapper for the native pointer held in the field.
				Il2CppObjectBase result = Il2CppObjectPool.Get<FsmInt>(num);
				obj = result;
			}
			return (FsmInt)obj;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270994, XrefRangeEnd = 270999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// These methods take no arguments, so a null argument array is passed.
		IntPtr* ptr = default(IntPtr*);
		// Virtual lookup on the runtime class lets a native override of Reset run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Rethrows a native exception captured during the call as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270999, XrefRangeEnd = 271003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(338)]
	[CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetTagCount()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTagCount>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object so it is fully initialized
		// before use.
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor.
	/// </summary>
	public GetTagCount(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetTagCount()
	{
		// The class pointer must be set before the field and method lookups that depend on it.
		Il2CppClassPointerStore<GetTagCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GetTagCount");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTagCount>.NativeClassPtr);
		NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTagCount>.NativeClassPtr, "tag");
		NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTagCount>.NativeClassPtr, "storeResult");
		// Resolved by metadata token against the class pointer set above.
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTagCount>.NativeClassPtr, 100665495);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTagCount>.NativeClassPtr, 100665496);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTagCount>.NativeClassPtr, 100665497);
	}
}
