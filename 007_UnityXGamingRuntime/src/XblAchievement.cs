/*
 * Wraps a native IL2CPP achievement object so managed code can read and write its values through
 * the IL2CPP runtime. Each public property passes its call to a native getter or setter through
 * il2cpp_runtime_invoke, converting strings, boxed value types and object references on the way in
 * and out. The underscore-prefixed properties skip those accessors and read or write the native
 * backing fields directly at offsets the runtime reports. Both paths depend on the static
 * constructor, which must resolve the native class and store every field and method handle before
 * any instance member runs. The nested __c class wraps a second native class found as a nested
 * type of this one and exposes its static fields: one instance and three conversion delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Each instance holds a pointer to a native object, which the Il2CppSystem.Object base keeps.
/// Every member below works on that pointer, so a wrapper whose native object is gone cannot be
/// used.
/// </summary>
public class XblAchievement : Il2CppSystem.Object
{
	/// <summary>
	/// Read and write pass through the native accessor methods, not the backing field, so any logic
	/// inside those native methods runs. _Id_k__BackingField reaches the same storage without it.
	/// </summary>
	public unsafe string Id
	{
		// Takes no arguments and returns a native string pointer, which is copied into a managed
		// string.
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call still checks that this wrapper has a native
			// object before any runtime work starts, and the same check runs again as the instance
			// argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the native
			// getter returns normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is enough because the getter takes no parameters.
			void* intPtr2 = null;
			// Calls the cached method handle on this object. The return value is a raw pointer to
			// a native string object, not yet usable from managed code.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a native exception into a managed one before the result is touched, so a
			// failed getter never yields a half-built string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native characters into a new managed string. Later native changes to the
			// field do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		// The setter converts the managed string into a native string and passes it as the only
		// argument of the native setter.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke expects an array of argument pointers, one slot per parameter,
			// so one stack slot is enough for the single string. The memory is freed when the
			// setter returns.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so the result pointer carries nothing. Only the
			// exception pointer matters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// If the native setter throws, the exception surfaces here and the caller sees it as
			// managed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as Id. Only the cached method handles differ.
	/// </summary>
	public unsafe string ServiceConfigurationId
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded conversion checks the wrapper before the argument-free invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Calls the native getter for this value. A native string pointer comes back and is
			// converted after the exception check.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServiceConfigurationId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One argument slot holds the native copy of the managed string passed to the setter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The handle comes from the static constructor. If it did not resolve, this invoke has
			// no valid method to call.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServiceConfigurationId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the Id pattern: a string in and out through native accessors, with no caching on the
	/// managed side.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Every read crosses into the runtime and allocates a fresh managed string. Callers
			// that read it in a loop should keep the value.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The managed value is converted to a native string here, before the invoke, so the
			// native setter receives a runtime-owned object.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Holds native object references, so the getter returns a wrapper around a native array rather
	/// than a managed copy. Writing to elements of that wrapper changes the native array itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<XblAchievementTitleAssociation> TitleAssociations
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The native getter returns the array's object pointer directly. Nothing is unboxed
			// because arrays are reference types.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleAssociations_Public_get_Il2CppReferenceArray_1_XblAchievementTitleAssociation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null, so an achievement with no array gives null rather than
			// an empty array. Any other pointer is wrapped through Il2CppObjectPool.Get.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<XblAchievementTitleAssociation>>(intPtr3) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null value
			// into a zero pointer, so assigning null passes a null reference to the native setter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TitleAssociations_Private_set_Void_Il2CppReferenceArray_1_XblAchievementTitleAssociation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is exposed. A caller who needs to change the value has to go through
	/// _ProgressState_k__BackingField, which writes the field directly.
	/// </summary>
	public unsafe XblAchievementProgressState ProgressState
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37198, RefRangeEnd = 37199, XrefRangeStart = 37198, XrefRangeEnd = 37199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// For a value-type result, il2cpp_runtime_invoke returns a boxed object, not the raw
			// value.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressState_Public_get_XblAchievementProgressState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the data inside the box, and dereferencing it
			// copies the value out. For example, a box holding the value 2 yields that same 2 as
			// an XblAchievementProgressState.
			return *(XblAchievementProgressState*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reference-typed property. The getter maps a zero pointer to null and otherwise wraps the
	/// native object, and the setter passes a zero pointer for null.
	/// </summary>
	public unsafe XblAchievementProgression Progression
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 21322, RefRangeEnd = 21343, XrefRangeStart = 21322, XrefRangeEnd = 21343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The returned pointer refers to the native progression object itself, so the wrapper
			// built from it shares state with this achievement.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progression_Public_get_XblAchievementProgression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The null check comes before Il2CppObjectPool.Get, so a missing progression object
			// never produces a wrapper around a zero pointer.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<XblAchievementProgression>(intPtr3) : null;
		}
		// Setter with the same single-slot argument layout as the other reference setters.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Progression_Private_set_Void_XblAchievementProgression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Array of native media asset objects. Null and wrapping behave as in TitleAssociations.
	/// </summary>
	public unsafe Il2CppReferenceArray<XblAchievementMediaAsset> MediaAssets
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25839, RefRangeEnd = 25840, XrefRangeStart = 25839, XrefRangeEnd = 25840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaAssets_Public_get_Il2CppReferenceArray_1_XblAchievementMediaAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero becomes null. Any other pointer is wrapped as a reference array whose elements
			// are read through the runtime when indexed.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<XblAchievementMediaAsset>>(intPtr3) : null;
		}
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 34549, RefRangeEnd = 34571, XrefRangeStart = 34549, XrefRangeEnd = 34571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Assigning null passes a zero pointer, which the native setter receives as a null
			// array.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MediaAssets_Private_set_Void_Il2CppReferenceArray_1_XblAchievementMediaAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// A native string array. Each element is converted to a managed string only when it is read
	/// through the wrapper.
	/// </summary>
	public unsafe Il2CppStringArray PlatformsAvailableOn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The array itself comes back as an object pointer, so no string conversion happens at
			// this point.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlatformsAvailableOn_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns null when the native field holds no array, and otherwise a wrapper over the
			// live native array.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The array wrapper's native pointer is passed as is, so the native side stores a
			// reference to the same array the caller holds.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlatformsAvailableOn_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Getter only. A native bool comes back boxed and is unboxed to one byte read as a managed
	/// bool.
	/// </summary>
	public unsafe bool IsSecret
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The boxed result must be unboxed before use. The returned pointer is the box, not
			// the value.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSecret_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The byte inside the box is read as a bool. Any nonzero byte reads as true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// String property, handled like Id: the native getter and setter with a copy in each
	/// direction.
	/// </summary>
	public unsafe string UnlockedDescription
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 36114, RefRangeEnd = 36115, XrefRangeStart = 36114, XrefRangeEnd = 36115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The native getter's string pointer is converted after the exception check, as in the
			// other string getters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockedDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single argument slot carries the converted string to the native setter.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnlockedDescription_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property with the same round trip as Id. Each read allocates a new managed string.
	/// </summary>
	public unsafe string LockedDescription
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 22831, RefRangeEnd = 22876, XrefRangeStart = 22831, XrefRangeEnd = 22876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Invokes the native getter with no arguments and converts the returned string pointer
			// below.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockedDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The setter converts the value to a native string before the invoke. The runtime owns
			// the resulting object.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LockedDescription_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// String property following the Id pattern.
	/// </summary>
	public unsafe string ProductId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 25875, RefRangeEnd = 25892, XrefRangeStart = 25875, XrefRangeEnd = 25892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Result handling matches the other string getters: exception check first, then the
			// copy into a managed string.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot holds the native string made from the managed value.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProductId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Getter only. The enum value comes back boxed from the native getter and is copied out by
	/// unboxing.
	/// </summary>
	public unsafe XblAchievementType Type
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 29215, RefRangeEnd = 29218, XrefRangeStart = 29215, XrefRangeEnd = 29218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Because XblAchievementType is a value type, the invoke result is a box pointer that
			// still has to be unboxed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_XblAchievementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the enum's underlying value straight from the box data. No range check is
			// done, so a value outside the named members comes through unchanged.
			return *(XblAchievementType*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Getter only. Boxed enum result, unboxed the same way as Type.
	/// </summary>
	public unsafe XblAchievementParticipationType ParticipationType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 83294, RefRangeEnd = 83297, XrefRangeStart = 83294, XrefRangeEnd = 83297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Returns a box that holds the participation type value.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParticipationType_Public_get_XblAchievementParticipationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the value out of the box. The managed result is independent of later native
			// changes.
			return *(XblAchievementParticipationType*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reference-typed time window object. Null maps to a zero pointer in both directions.
	/// </summary>
	public unsafe XblAchievementTimeWindow Available
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The native getter returns an object reference, so the result is wrapped rather than
			// unboxed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Available_Public_get_XblAchievementTimeWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer yields null, so callers must handle an achievement that has no time
			// window.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<XblAchievementTimeWindow>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null value becomes a zero pointer, which clears the reference on the native side.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Available_Private_set_Void_XblAchievementTimeWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Array of native reward objects, handled like TitleAssociations and MediaAssets.
	/// </summary>
	public unsafe Il2CppReferenceArray<XblAchievementReward> Rewards
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The array comes back as an object pointer without copying.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_XblAchievementReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Null for a missing array. Otherwise the wrapper reads and writes the native elements
			// in place.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<XblAchievementReward>>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passes the array wrapper's native pointer, or zero for null, as the single argument.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_XblAchievementReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Getter only. A 64-bit unsigned value is returned boxed and copied out by unboxing.
	/// </summary>
	public unsafe ulong EstimatedUnlockTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The native getter boxes the ulong, so the result is a box pointer and not the number
			// itself.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EstimatedUnlockTime_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads all eight bytes of the boxed value. For example, a box holding 300 yields
			// 300UL.
			return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// String property handled like Id.
	/// </summary>
	public unsafe string DeepLink
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 26731, RefRangeEnd = 26738, XrefRangeStart = 26731, XrefRangeEnd = 26738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// A native string pointer comes back and is converted once the exception check passes.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeepLink_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native setter receives the managed value as a freshly converted native string in
			// a single slot.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeepLink_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Getter only. A boxed native bool is unboxed as in IsSecret.
	/// </summary>
	public unsafe bool IsRevoked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The invoke returns a box, so the value is read out below rather than taken from the
			// pointer.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRevoked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A nonzero byte in the box reads as true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. No native constructor runs,
	/// so the object must already be built on the native side.
	/// </summary>
	public XblAchievement(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the class. Every property depends on the handles stored here,
	/// and because those fields are readonly this is the only place they can be set.
	/// </summary>
	static XblAchievement()
	{
		// Finds the native class by assembly, namespace and class name. This pointer has to be set
		// first because every later lookup in this constructor uses it.
		Il2CppClassPointerStore<XblAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblAchievement");
		// Initializes the native class before any of its fields or methods are looked up or used,
		// so its own static setup has already run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr);
		// Backing-field handles are found by name. The angle-bracket names must match the native
		// field names exactly or the lookup returns no usable handle, and the offset reads in the
		// underscore properties depend on these handles.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<ServiceConfigurationId>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__TitleAssociations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<TitleAssociations>k__BackingField");
		NativeFieldInfoPtr__ProgressState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<ProgressState>k__BackingField");
		NativeFieldInfoPtr__Progression_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<Progression>k__BackingField");
		NativeFieldInfoPtr__MediaAssets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<MediaAssets>k__BackingField");
		NativeFieldInfoPtr__PlatformsAvailableOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<PlatformsAvailableOn>k__BackingField");
		NativeFieldInfoPtr__IsSecret_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<IsSecret>k__BackingField");
		NativeFieldInfoPtr__UnlockedDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<UnlockedDescription>k__BackingField");
		NativeFieldInfoPtr__LockedDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<LockedDescription>k__BackingField");
		NativeFieldInfoPtr__ProductId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<ProductId>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__ParticipationType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<ParticipationType>k__BackingField");
		NativeFieldInfoPtr__Available_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<Available>k__BackingField");
		NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<Rewards>k__BackingField");
		NativeFieldInfoPtr__EstimatedUnlockTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<EstimatedUnlockTime>k__BackingField");
		NativeFieldInfoPtr__DeepLink_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<DeepLink>k__BackingField");
		NativeFieldInfoPtr__IsRevoked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<IsRevoked>k__BackingField");
		// Method handles are looked up by metadata token, not by name, so each token has to match
		// the native method that the field name describes.
		NativeMethodInfoPtr__ctor_Internal_Void_XblAchievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665137);
		// Getters and setters are resolved in pairs, one after the other, for each property.
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665138);
		NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665139);
		NativeMethodInfoPtr_get_ServiceConfigurationId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665140);
		NativeMethodInfoPtr_set_ServiceConfigurationId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665141);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665142);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665143);
		NativeMethodInfoPtr_get_TitleAssociations_Public_get_Il2CppReferenceArray_1_XblAchievementTitleAssociation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665144);
		NativeMethodInfoPtr_set_TitleAssociations_Private_set_Void_Il2CppReferenceArray_1_XblAchievementTitleAssociation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665145);
		// The setter handle is resolved here even though no managed setter on ProgressState calls
		// it.
		NativeMethodInfoPtr_get_ProgressState_Public_get_XblAchievementProgressState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665146);
		NativeMethodInfoPtr_set_ProgressState_Private_set_Void_XblAchievementProgressState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665147);
		NativeMethodInfoPtr_get_Progression_Public_get_XblAchievementProgression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665148);
		NativeMethodInfoPtr_set_Progression_Private_set_Void_XblAchievementProgression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665149);
		NativeMethodInfoPtr_get_MediaAssets_Public_get_Il2CppReferenceArray_1_XblAchievementMediaAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665150);
		NativeMethodInfoPtr_set_MediaAssets_Private_set_Void_Il2CppReferenceArray_1_XblAchievementMediaAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665151);
		NativeMethodInfoPtr_get_PlatformsAvailableOn_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665152);
		NativeMethodInfoPtr_set_PlatformsAvailableOn_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665153);
		// Resolved the same way as the other handles. Nothing is invoked at this stage.
		NativeMethodInfoPtr_get_IsSecret_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665154);
		NativeMethodInfoPtr_set_IsSecret_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665155);
		NativeMethodInfoPtr_get_UnlockedDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665156);
		NativeMethodInfoPtr_set_UnlockedDescription_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665157);
		NativeMethodInfoPtr_get_LockedDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665158);
		NativeMethodInfoPtr_set_LockedDescription_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665159);
		NativeMethodInfoPtr_get_ProductId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665160);
		NativeMethodInfoPtr_set_ProductId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665161);
		// Type and ParticipationType each get a getter and a setter handle, though their managed
		// properties expose only a getter.
		NativeMethodInfoPtr_get_Type_Public_get_XblAchievementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665162);
		NativeMethodInfoPtr_set_Type_Private_set_Void_XblAchievementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665163);
		NativeMethodInfoPtr_get_ParticipationType_Public_get_XblAchievementParticipationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665164);
		NativeMethodInfoPtr_set_ParticipationType_Private_set_Void_XblAchievementParticipationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665165);
		NativeMethodInfoPtr_get_Available_Public_get_XblAchievementTimeWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665166);
		NativeMethodInfoPtr_set_Available_Private_set_Void_XblAchievementTimeWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665167);
		NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_XblAchievementReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665168);
		NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_XblAchievementReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665169);
		// Handles for the 64-bit value's native accessors.
		NativeMethodInfoPtr_get_EstimatedUnlockTime_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665170);
		NativeMethodInfoPtr_set_EstimatedUnlockTime_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665171);
		NativeMethodInfoPtr_get_DeepLink_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665172);
		NativeMethodInfoPtr_set_DeepLink_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665173);
		// The last pair of handles. After this, every field and method handle the instance members
		// read has been assigned.
		NativeMethodInfoPtr_get_IsRevoked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665174);
		NativeMethodInfoPtr_set_IsRevoked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, 100665175);
	}

	/// <summary>
	/// Wraps the native nested class named in the attribute. It holds static state shared by all
	/// achievements: one instance of itself and three cached delegates.
	/// </summary>
	[ObfuscatedName("Unity.XGamingRuntime.XblAchievement+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static property backed by a native static field. Reads and writes go through the
		/// runtime's static field accessors, not through offsets on an instance.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// The local receives the field's raw content. The runtime writes an object pointer
				// into it.
				IntPtr intPtr = default(IntPtr);
				// Copies the native static field's value into the local, here a pointer to the
				// stored instance or zero when none is stored.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the static instance has not been set and yields null.
				// Otherwise it is wrapped.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr2) : null;
			}
			set
			{
				// Stores the instance's native pointer, or zero for null, into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that turns an Interop.XblAchievementTitleAssociation into the
		/// XblAchievementTitleAssociation wrapper type. Null when the native field is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblAchievementTitleAssociation, XblAchievementTitleAssociation> __9__0_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Reads the delegate reference from the native static field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A non-zero pointer is wrapped as an Il2CppSystem.Func, so invoking it calls the
				// native delegate.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblAchievementTitleAssociation, XblAchievementTitleAssociation>>(intPtr2) : null;
			}
			set
			{
				// Writing replaces the native cached delegate for every caller of the native
				// class, because the field is static.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from Interop.XblAchievementMediaAsset to the XblAchievementMediaAsset
		/// wrapper type. It uses the same static-field pattern as __9__0_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblAchievementMediaAsset, XblAchievementMediaAsset> __9__0_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The field value is copied into a local before the null check.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblAchievementMediaAsset, XblAchievementMediaAsset>>(intPtr2) : null;
			}
			set
			{
				// A null value clears the native static field through a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from Interop.XblAchievementReward to the XblAchievementReward wrapper
		/// type. It uses the same static-field pattern.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblAchievementReward, XblAchievementReward> __9__0_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Reads the delegate reference out of the native static field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblAchievementReward, XblAchievementReward>>(intPtr2) : null;
			}
			set
			{
				// Stores the delegate's native pointer. The change is visible to all users of the
				// native class.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the four static fields, set once in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed parameterless
		/// constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for three native methods, each typed to map one Interop type to its wrapper
		/// type, as the delegate fields' types show.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_XblAchievementTitleAssociation_XblAchievementTitleAssociation_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_XblAchievementMediaAsset_XblAchievementMediaAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_2_Internal_XblAchievementReward_XblAchievementReward_0;

		/// <summary>
		/// Builds a new native instance. The chained constructor allocates the object, and the body
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives any exception thrown by the native constructor.
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// The native constructor takes no parameters, so the argument array is null. Without
			// this call the allocated object would stay unconstructed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A native constructor failure is thrown here, after the object has already been
			// allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native __c object that already exists, without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so XblAchievement's class
		/// pointer must already be set before this runs.
		/// </summary>
		static __c()
		{
			// Finds the nested type by its native name inside the outer class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XblAchievement>.NativeClassPtr, "<>c");
			// Initializes the nested class so that its static fields hold their native values
			// before the static accessors read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles use the native names exactly as written, angle brackets included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			// The constructor and the three mapping methods are resolved by metadata token, in
			// sequence.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665177);
			NativeMethodInfoPtr___ctor_b__0_0_Internal_XblAchievementTitleAssociation_XblAchievementTitleAssociation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665178);
			NativeMethodInfoPtr___ctor_b__0_1_Internal_XblAchievementMediaAsset_XblAchievementMediaAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665179);
			NativeMethodInfoPtr___ctor_b__0_2_Internal_XblAchievementReward_XblAchievementReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665180);
		}
	}

	/// <summary>
	/// Handles for the native backing fields. The underscore properties read the fields' byte
	/// offsets from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TitleAssociations_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProgressState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Progression_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MediaAssets_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlatformsAvailableOn_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSecret_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UnlockedDescription_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LockedDescription_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProductId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ParticipationType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Available_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EstimatedUnlockTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DeepLink_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsRevoked_k__BackingField;

	/// <summary>
	/// Handle for a native constructor that takes an XblAchievement, as its name gives. No managed
	/// member in this class invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblAchievement_0;

	/// <summary>
	/// Method handles used by the public properties. Each is assigned once in the static
	/// constructor and read on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ServiceConfigurationId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ServiceConfigurationId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleAssociations_Public_get_Il2CppReferenceArray_1_XblAchievementTitleAssociation_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TitleAssociations_Private_set_Void_Il2CppReferenceArray_1_XblAchievementTitleAssociation_0;

	/// <summary>
	/// ProgressState getter handle. The matching setter handle follows.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressState_Public_get_XblAchievementProgressState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProgressState_Private_set_Void_XblAchievementProgressState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Progression_Public_get_XblAchievementProgression_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Progression_Private_set_Void_XblAchievementProgression_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MediaAssets_Public_get_Il2CppReferenceArray_1_XblAchievementMediaAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MediaAssets_Private_set_Void_Il2CppReferenceArray_1_XblAchievementMediaAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlatformsAvailableOn_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlatformsAvailableOn_Private_set_Void_Il2CppStringArray_0;

	/// <summary>
	/// IsSecret accessor handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsSecret_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSecret_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockedDescription_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnlockedDescription_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockedDescription_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LockedDescription_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProductId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_XblAchievementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_XblAchievementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParticipationType_Public_get_XblAchievementParticipationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParticipationType_Private_set_Void_XblAchievementParticipationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Available_Public_get_XblAchievementTimeWindow_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Available_Private_set_Void_XblAchievementTimeWindow_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_XblAchievementReward_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_XblAchievementReward_0;

	/// <summary>
	/// EstimatedUnlockTime accessor handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EstimatedUnlockTime_Public_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EstimatedUnlockTime_Private_set_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeepLink_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeepLink_Private_set_Void_String_0;

	/// <summary>
	/// IsRevoked accessor handles. The getter is invoked by the IsRevoked property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsRevoked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsRevoked_Private_set_Void_Boolean_0;

	/// <summary>
	/// Reaches the native field directly, bypassing the native Id accessors and any logic they
	/// contain.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports. For
			// example, with the object at 0x1000 and an offset of 24, the string pointer is read
			// from 0x1018.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			// The field holds a pointer to a native string, and that pointer is converted into a
			// managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The object pointer is needed twice, once as the owner for the write barrier and once
			// to compute the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string through the GC write barrier, so the collector learns that
			// this object now references it. A plain pointer store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the service configuration id, with the same offset and barrier rules
	/// as _Id_k__BackingField.
	/// </summary>
	public unsafe string _ServiceConfigurationId_k__BackingField
	{
		get
		{
			// The offset is looked up on every access and not cached, so each read costs an extra
			// runtime call.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted native string into the field through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceConfigurationId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the name string.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Computes the field address as object pointer plus field offset.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the array reference field. No native getter or setter is involved.
	/// </summary>
	public unsafe Il2CppReferenceArray<XblAchievementTitleAssociation> _TitleAssociations_k__BackingField
	{
		get
		{
			// Finds the field slot by adding its offset to the object pointer.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleAssociations_k__BackingField));
			// Reads the array's object pointer out of the slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot gives null, and any other pointer is wrapped.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<XblAchievementTitleAssociation>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array reference with a write barrier. A null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TitleAssociations_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written as raw memory at its offset.
	/// </summary>
	public unsafe XblAchievementProgressState _ProgressState_k__BackingField
	{
		get
		{
			// The slot holds the enum value itself, not a reference to it.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressState_k__BackingField));
			// Copies the value directly, with no boxing or unboxing.
			return *(XblAchievementProgressState*)(void*)intPtr;
		}
		set
		{
			*(XblAchievementProgressState*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProgressState_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the progression object reference.
	/// </summary>
	public unsafe XblAchievementProgression _Progression_k__BackingField
	{
		get
		{
			// Finds the slot that holds the object pointer.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progression_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the slot becomes null.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<XblAchievementProgression>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference write through the barrier. Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progression_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the media asset array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<XblAchievementMediaAsset> _MediaAssets_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaAssets_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps the stored array, or returns null when the slot is empty.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<XblAchievementMediaAsset>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaAssets_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the string array reference.
	/// </summary>
	public unsafe Il2CppStringArray _PlatformsAvailableOn_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformsAvailableOn_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns the stored array as a wrapper, or null.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the array reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformsAvailableOn_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field stored as one byte inside the native object.
	/// </summary>
	public unsafe bool _IsSecret_k__BackingField
	{
		get
		{
			// Adds the field offset to the object pointer to reach the byte.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSecret_k__BackingField));
			// A nonzero byte reads as true.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSecret_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Direct access to the unlocked description string.
	/// </summary>
	public unsafe string _UnlockedDescription_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockedDescription_k__BackingField));
			// Converts the native string stored in the field into a managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockedDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the locked description string.
	/// </summary>
	public unsafe string _LockedDescription_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockedDescription_k__BackingField));
			// Reads the string pointer at the offset and copies it to managed memory.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier-guarded store keeps the collector aware of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockedDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the product id string.
	/// </summary>
	public unsafe string _ProductId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductId_k__BackingField));
			// Copies the stored native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum stored inline, read and written as raw memory.
	/// </summary>
	public unsafe XblAchievementType _Type_k__BackingField
	{
		get
		{
			// Address is object pointer plus field offset.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			// Copies the enum value straight from the field.
			return *(XblAchievementType*)(void*)intPtr;
		}
		set
		{
			*(XblAchievementType*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Enum stored inline, handled like _Type_k__BackingField.
	/// </summary>
	public unsafe XblAchievementParticipationType _ParticipationType_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticipationType_k__BackingField));
			// Reads the value in place. No range check is made.
			return *(XblAchievementParticipationType*)(void*)intPtr;
		}
		set
		{
			*(XblAchievementParticipationType*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParticipationType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the time window object reference.
	/// </summary>
	public unsafe XblAchievementTimeWindow _Available_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Available_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot gives null, and otherwise a wrapper is returned.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<XblAchievementTimeWindow>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Available_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the reward array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<XblAchievementReward> _Rewards_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps the stored array, or returns null when none is stored.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<XblAchievementReward>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the array pointer with the write barrier. Null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unsigned 64-bit value stored inline, so it is read and written with no conversion.
	/// </summary>
	public unsafe ulong _EstimatedUnlockTime_k__BackingField
	{
		get
		{
			// Computes the field address from the object pointer and the reported offset.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EstimatedUnlockTime_k__BackingField));
			// Reads all eight bytes of the field.
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(ulong*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EstimatedUnlockTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the deep link string.
	/// </summary>
	public unsafe string _DeepLink_k__BackingField
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeepLink_k__BackingField));
			// Copies the native string in the field into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeepLink_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool stored as one byte. The setter always writes 1 or 0.
	/// </summary>
	public unsafe bool _IsRevoked_k__BackingField
	{
		get
		{
			// Adds the field offset to the object pointer.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRevoked_k__BackingField));
			// Any nonzero byte reads as true.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRevoked_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
