/*
 * Wraps a native achievement-reward object held by the IL2CPP runtime so managed code can read and
 * write its name, description, value, value type, reward type and media asset. The static
 * constructor must run first: it looks up the native class, then the field and method handles that
 * every accessor uses. Public properties call the native getter and setter methods through
 * il2cpp_runtime_invoke, turn strings and object pointers into managed values, and rethrow native
 * exceptions. The backing-field properties skip those methods and read or write object memory
 * directly at the field's offset. The nested __c wrapper exposes two static fields of a nested
 * native type: a shared instance and a cached conversion delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Unity.XGamingRuntime.Interop;
using Unity.XGamingRuntime;

namespace Unity.XGamingRuntime;

public class XblAchievementReward : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the Name backing field, resolved once by the static constructor; the
	/// backing-field accessors ask the runtime for its offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RewardType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ValueType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MediaAsset_k__BackingField;

	/// <summary>
	/// Native method handles resolved by token in the static constructor. Each property accessor
	/// passes its handle to il2cpp_runtime_invoke, so a zero handle would make every call to that
	/// accessor fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementReward_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Description_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_RewardType_Public_get_XblAchievementRewardType_0;

	private static readonly nint NativeMethodInfoPtr_set_RewardType_Private_set_Void_XblAchievementRewardType_0;

	private static readonly nint NativeMethodInfoPtr_get_ValueType_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ValueType_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MediaAsset_Public_get_XblAchievementMediaAsset_0;

	private static readonly nint NativeMethodInfoPtr_set_MediaAsset_Private_set_Void_XblAchievementMediaAsset_0;

	/// <summary>
	/// Runs the native getter and setter instead of touching memory directly, so any logic inside
	/// those native methods still applies.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the accessor fail early when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			// Native exceptions come back through exc rather than being thrown, and the return
			// value is a pointer to a native string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a captured native exception into a managed throw before the returned pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string's characters into a new managed string, so later native
			// changes do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the pointer to the converted string.
			// Stack memory is enough because the invoke below finishes before this method returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter receives the argument array built above; its return value is
			// ignored because the method returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as Name: the getter converts the returned native string, and
	/// the setter marshals the managed string into a one-slot argument array.
	/// </summary>
	public unsafe string Description
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Another string property using the same invoke-and-convert path, reading and writing through
	/// the native accessor methods.
	/// </summary>
	public unsafe string Value
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, so the reward type can be read through this property but
	/// written only through _RewardType_k__BackingField.
	/// </summary>
	public unsafe XblAchievementRewardType RewardType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 1, XrefRangeStart = 0, XrefRangeEnd = 1, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// il2cpp_runtime_invoke boxes value-type results, so this pointer refers to a boxed
			// enum, not the enum itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardType_Public_get_XblAchievementRewardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the enum payload inside the box, and dereferencing it
			// copies out the XblAchievementRewardType value.
			return *(XblAchievementRewardType*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Despite its name this is a string, marshalled exactly like Name, not an enum or type object.
	/// </summary>
	public unsafe string ValueType
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 21307, RefRangeEnd = 21322, XrefRangeStart = 21307, XrefRangeEnd = 21322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 3844, RefRangeEnd = 3853, XrefRangeStart = 3844, XrefRangeEnd = 3853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ValueType_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns a pooled managed wrapper around the native media-asset object, or null when the
	/// native field holds no object.
	/// </summary>
	public unsafe XblAchievementMediaAsset MediaAsset
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 21322, RefRangeEnd = 21343, XrefRangeStart = 21322, XrefRangeEnd = 21343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaAsset_Public_get_XblAchievementMediaAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value2 = value;
			XblAchievementMediaAsset obj;
			// A zero pointer means the native reference is null, so no wrapper is created for it.
			if (value != 0)
			{
				// Il2CppObjectPool returns a managed wrapper for this native pointer, so repeated
				// reads can yield the same managed instance.
				obj = Il2CppObjectPool.Get<XblAchievementMediaAsset>(value2);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MediaAsset_Private_set_Void_XblAchievementMediaAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the Name storage directly in object memory, without going through the
	/// native get_Name or set_Name methods.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset of
			// the field.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			// The field holds a pointer to a native string, so it is read as a pointer-sized value
			// and then converted.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the runtime's write barrier so the garbage collector
			// records the new string; the converted string pointer is written into the field slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Description, with the same offset arithmetic and write-barrier store
	/// as _Name_k__BackingField.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Value; strings are converted on each read and on each write.
	/// </summary>
	public unsafe string _Value_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the object, so reads and writes are plain memory copies with no
	/// boxing and no write barrier.
	/// </summary>
	public unsafe XblAchievementRewardType _RewardType_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardType_k__BackingField);
			return *(XblAchievementRewardType*)(void*)value;
		}
		set
		{
			// Writing here is the only way this wrapper offers to change the reward type, because
			// RewardType has no setter.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardType_k__BackingField);
			*(XblAchievementRewardType*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Direct field access for the ValueType string, handled like the other string backing fields.
	/// </summary>
	public unsafe string _ValueType_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueType_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueType_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the stored object pointer and wraps it through the pool; a zero slot gives null.
	/// </summary>
	public unsafe XblAchievementMediaAsset _MediaAsset_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaAsset_k__BackingField);
			nint value2 = *(nint*)(void*)value;
			XblAchievementMediaAsset obj;
			if (value2 != 0)
			{
				obj = Il2CppObjectPool.Get<XblAchievementMediaAsset>(value2);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, and the write barrier keeps the garbage
			// collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaAsset_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs and no new native object
	/// is allocated.
	/// </summary>
	public XblAchievementReward(IntPtr pointer)
		: base(pointer)
	{
	}

	static XblAchievementReward()
	{
		// The native class is found by assembly file, namespace and class name; every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblAchievementReward");
		// Runs native class initialization before any handle is looked up or any accessor is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr);
		// Fields are looked up by their native backing-field names, which must match the loaded
		// class exactly.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__RewardType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, "<RewardType>k__BackingField");
		NativeFieldInfoPtr__ValueType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, "<ValueType>k__BackingField");
		NativeFieldInfoPtr__MediaAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, "<MediaAsset>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each number must identify
		// the matching method in the loaded assembly.
		NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, 100665215);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, 100665216);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, 100665217);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, 100665218);
		NativeMethodInfoPtr_set_Description_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, 100665219);
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, 100665220);
		NativeMethodInfoPtr_set_Value_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, 100665221);
		NativeMethodInfoPtr_get_RewardType_Public_get_XblAchievementRewardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, 100665222);
		NativeMethodInfoPtr_set_RewardType_Private_set_Void_XblAchievementRewardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, 100665223);
		NativeMethodInfoPtr_get_ValueType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, 100665224);
		NativeMethodInfoPtr_set_ValueType_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, 100665225);
		NativeMethodInfoPtr_get_MediaAsset_Public_get_XblAchievementMediaAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, 100665226);
		NativeMethodInfoPtr_set_MediaAsset_Private_set_Void_XblAchievementMediaAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, 100665227);
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c" of XblAchievementReward. It holds a shared instance
	/// and a cached Func that maps an interop media asset to an XblAchievementMediaAsset.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Unity.XGamingRuntime.XblAchievementReward+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for the nested type's two static fields and two methods, filled in by the
		/// nested static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_XblAchievementMediaAsset_XblAchievementMediaAsset_0;

		/// <summary>
		/// Accesses a static native field, so there is no instance pointer; the runtime copies the
		/// field's contents into or out of a local.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The static reference is copied into value, and a zero result is returned as null
				// rather than as a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				nint value2 = value;
				__c obj;
				if (value != 0)
				{
					obj = Il2CppObjectPool.Get<__c>(value2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				// A null wrapper is written as a zero pointer, which clears the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cached delegate is read and written like __9; when the native field is still empty
		/// the getter returns null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblAchievementMediaAsset, XblAchievementMediaAsset> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&value));
				nint value2 = value;
				Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblAchievementMediaAsset, XblAchievementMediaAsset> obj;
				if (value != 0)
				{
					// The pool wraps the native delegate object in the interop Func type so
					// managed code can hold it.
					obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblAchievementMediaAsset, XblAchievementMediaAsset>>(value2);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XblAchievementReward.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The native constructor takes no arguments, so the argument array is null; any native
			// exception is rethrown just after.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested type is found through the outer class pointer, so this lookup depends on
			// that pointer being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XblAchievementReward>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			// Both method handles are resolved by token, like those of the outer class; this
			// wrapper never invokes the second one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665229);
			NativeMethodInfoPtr___ctor_b__0_0_Internal_XblAchievementMediaAsset_XblAchievementMediaAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665230);
		}
	}
}
