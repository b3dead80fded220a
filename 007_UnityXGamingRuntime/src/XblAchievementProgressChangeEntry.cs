/*
 * Wraps a native IL2CPP object that describes one achievement's progress change: its id, progress
 * state and progression object. The static constructor resolves the class and caches the field and
 * method handles that all accessors depend on. The public properties are read-only. They call
 * native getters through runtime invoke and rethrow native exceptions. They turn the id into a
 * managed string, unbox the state enum and wrap the progression reference. The underscore-prefixed
 * properties read and write the backing fields at their offsets, including setters that the public
 * properties lack.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

public class XblAchievementProgressChangeEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before first use. The class pointer must be resolved first because every field
	/// lookup by backing-field name and every method lookup by token uses it.
	/// </summary>
	static XblAchievementProgressChangeEntry()
	{
		Il2CppClassPointerStore<XblAchievementProgressChangeEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblAchievementProgressChangeEntry");
		// Runs the native class's static initialization before any of its fields or methods are
		// accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievementProgressChangeEntry>.NativeClassPtr);
		XblAchievementProgressChangeEntry.NativeFieldInfoPtr__AchievementId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementProgressChangeEntry>.NativeClassPtr, "<AchievementId>k__BackingField");
		XblAchievementProgressChangeEntry.NativeFieldInfoPtr__ProgressState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementProgressChangeEntry>.NativeClassPtr, "<ProgressState>k__BackingField");
		XblAchievementProgressChangeEntry.NativeFieldInfoPtr__Progression_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementProgressChangeEntry>.NativeClassPtr, "<Progression>k__BackingField");
		XblAchievementProgressChangeEntry.NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementProgressChangeEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementProgressChangeEntry>.NativeClassPtr, 100665188);
		XblAchievementProgressChangeEntry.NativeMethodInfoPtr_get_AchievementId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementProgressChangeEntry>.NativeClassPtr, 100665189);
		XblAchievementProgressChangeEntry.NativeMethodInfoPtr_get_ProgressState_Public_get_XblAchievementProgressState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementProgressChangeEntry>.NativeClassPtr, 100665190);
		XblAchievementProgressChangeEntry.NativeMethodInfoPtr_get_Progression_Public_get_XblAchievementProgression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementProgressChangeEntry>.NativeClassPtr, 100665191);
	}

	public unsafe string AchievementId
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Calls the native getter with no arguments; num receives a native exception pointer,
			// which is zero on success.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(XblAchievementProgressChangeEntry.NativeMethodInfoPtr_get_AchievementId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Throws a managed exception if the native getter reported one, so the conversion
			// below only sees a valid result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			string text = IL2CPP.Il2CppStringToManaged(num2);
			return text;
		}
	}

	public unsafe XblAchievementProgressState ProgressState
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(XblAchievementProgressChangeEntry.NativeMethodInfoPtr_get_ProgressState_Public_get_XblAchievementProgressState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The enum comes back boxed; unboxing gives a pointer to the value, which is read as
			// the managed enum type.
			XblAchievementProgressState xblAchievementProgressState = *(XblAchievementProgressState*)(void*)IL2CPP.il2cpp_object_unbox(num2);
			return xblAchievementProgressState;
		}
	}

	public unsafe XblAchievementProgression Progression
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(XblAchievementProgressChangeEntry.NativeMethodInfoPtr_get_Progression_Public_get_XblAchievementProgression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero result maps to null. Otherwise the object pool supplies a managed
			// XblAchievementProgression wrapper for that native pointer.
			XblAchievementProgression xblAchievementProgression = ((num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XblAchievementProgression>(num2));
			return xblAchievementProgression;
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public XblAchievementProgressChangeEntry(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string _AchievementId_k__BackingField
	{
		get
		{
			// The address is the native object address plus the offset from the cached field
			// handle, and the slot holds a native string pointer.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblAchievementProgressChangeEntry.NativeFieldInfoPtr__AchievementId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field is a heap reference; the
			// native string is built from value first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(XblAchievementProgressChangeEntry.NativeFieldInfoPtr__AchievementId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe XblAchievementProgressState _ProgressState_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblAchievementProgressChangeEntry.NativeFieldInfoPtr__ProgressState_k__BackingField));
			// Reads the enum's bytes inline from the field address; no conversion is needed.
			return *(XblAchievementProgressState*)(void*)num;
		}
		// The enum holds no reference, so it is written directly with no barrier.
		set
		{
			*(XblAchievementProgressState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblAchievementProgressChangeEntry.NativeFieldInfoPtr__ProgressState_k__BackingField)) = value;
		}
	}

	public unsafe XblAchievementProgression _Progression_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblAchievementProgressChangeEntry.NativeFieldInfoPtr__Progression_k__BackingField));
			// The slot holds the native object pointer of the progression, which may be zero.
			IntPtr num2 = *(IntPtr*)(void*)num;
			// Zero gives null; any other pointer is wrapped through the object pool, as the public
			// getter does.
			XblAchievementProgression xblAchievementProgression = ((num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XblAchievementProgression>(num2));
			return xblAchievementProgression;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value stores a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(XblAchievementProgressChangeEntry.NativeFieldInfoPtr__Progression_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle set by the static constructor; the backing-field accessors read its
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AchievementId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProgressState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Progression_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementProgressChangeEntry_0;

	/// <summary>
	/// Native getter handles looked up by token in the static constructor and passed to runtime
	/// invoke by the public properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AchievementId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressState_Public_get_XblAchievementProgressState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Progression_Public_get_XblAchievementProgression_0;
}
