/*
 * Gives managed code access to static string lookups and static fields of a native IL2CPP class.
 * Each lookup calls il2cpp_runtime_invoke with a method handle and a zero instance pointer. It
 * then turns any native exception into a managed throw and converts the returned native string to
 * a managed string. The static constructors fill every handle once: they find the class, run its
 * native initializer, look up fields by name and look up methods by metadata token.
 * LocalizationKeys is found inside SaveLocalization's native class, so its setup reads the class
 * pointer that SaveLocalization's static constructor stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine.Localization.Tables;
namespace Pellatia.Save.SaveMetaDataFactory;

public abstract class SaveLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the nested native class. Its two static string properties go to the native fields on
	/// every access, and its static constructor fills the handles they use.
	/// </summary>
	public abstract class LocalizationKeys : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field, looked up by name; both TitleSuffix accessors pass it
		/// to the runtime's static field calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TitleSuffix;

		private static readonly IntPtr NativeFieldInfoPtr_DescriptionSuffix;

		private static readonly IntPtr NativeMethodInfoPtr_GetSlotTitleKey_Public_Static_String_SlotTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSlotDescriptionKey_Public_Static_String_SlotTypes_0;

		/// <summary>
		/// Reads and writes go straight to the native static field with no managed copy, so a value
		/// that native code writes is visible on the next get.
		/// </summary>
		public static unsafe string TitleSuffix
		{
			get
			{
				// The native field holds a string reference, so the getter copies that
				// pointer-sized value into val before converting it; a zero pointer converts to
				// null.
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TitleSuffix, (void*)(&val));
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				// The managed value becomes a new native string, and its pointer replaces the
				// previous reference stored in the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TitleSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same read-through pattern as TitleSuffix, bound to the DescriptionSuffix
		/// field handle.
		/// </summary>
		public static unsafe string DescriptionSuffix
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DescriptionSuffix, (void*)(&val));
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DescriptionSuffix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; nothing is allocated or
		/// initialized here.
		/// </summary>
		public LocalizationKeys(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the class is first used: it resolves the nested class, initializes it,
		/// then fills field handles by name and method handles by metadata token.
		/// </summary>
		static LocalizationKeys()
		{
			// The nested type is found by its simple name inside the outer class, so this step
			// relies on SaveLocalization's class pointer already being stored.
			Il2CppClassPointerStore<SaveLocalization.LocalizationKeys>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, "LocalizationKeys");
			// Runs the native class's static initialization, so the suffix fields hold their
			// initial values before the properties first read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveLocalization.LocalizationKeys>.NativeClassPtr);
			NativeFieldInfoPtr_TitleSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveLocalization.LocalizationKeys>.NativeClassPtr, "TitleSuffix");
			NativeFieldInfoPtr_DescriptionSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveLocalization.LocalizationKeys>.NativeClassPtr, "DescriptionSuffix");
			NativeMethodInfoPtr_GetSlotTitleKey_Public_Static_String_SlotTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization.LocalizationKeys>.NativeClassPtr, 100663724);
			NativeMethodInfoPtr_GetSlotDescriptionKey_Public_Static_String_SlotTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization.LocalizationKeys>.NativeClassPtr, 100663725);
		}
	}

	/// <summary>
	/// Implicit numbering follows declaration order: Shared is 0, Preferences 1, SaveSlot 2,
	/// SaveSlotMeta 3, QuickSave 4 and TempSave 5. Reordering the members changes those numbers.
	/// </summary>
	public enum SlotTypes
	{
		Shared,
		Preferences,
		SaveSlot,
		SaveSlotMeta,
		QuickSave,
		TempSave
	}

	/// <summary>
	/// Handle to the native LocalizationTable static field, used only by the setter below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LocalizationTable;

	/// <summary>
	/// Holds one method handle per wrapped static method; the static constructor fills each one
	/// from a metadata token, and the method passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSaveGameTitle_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveGameDescription_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveSharedDataTitle_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveSharedDataDescription_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveSlotTitle_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveSlotDescription_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveSlotMetaDataTitle_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveSlotMetaDataDescription_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuickSaveTitle_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQuickSaveDescription_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTempSaveTitle_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTempSaveDescription_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreferencesTitle_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreferencesDescription_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentLocalization_Private_Static_String_String_0;

	/// <summary>
	/// Managed code can only write this property: with no getter, the current table cannot be read
	/// back through this wrapper. A null value fails the NotNull conversion before anything is
	/// written.
	/// </summary>
	public static unsafe global::UnityEngine.Localization.Tables.TableReference LocalizationTable
	{
		set
		{
			// Converts the wrapper to its native boxed object and unboxes it to a pointer at its
			// value data; the runtime then copies that data into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocalizationTable, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
		}
	}

	/// <summary>
	/// Makes a static native call with no arguments, so the instance pointer is zero and the
	/// argument array is null. The exception slot is checked before the result is used, so a native
	/// failure surfaces as a managed exception instead of a converted string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256896, XrefRangeEnd = 256902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetSaveGameTitle()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveGameTitle_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		// This check has to come before the conversion below, because when the native method
		// threw, the returned pointer carries no usable result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Uses the same call-check-convert pattern as GetSaveGameTitle with its own handle; the text
	/// comes entirely from the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256902, XrefRangeEnd = 256908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetSaveGameDescription()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveGameDescription_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256908, XrefRangeEnd = 256920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetSaveSharedDataTitle()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveSharedDataTitle_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256920, XrefRangeEnd = 256932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetSaveSharedDataDescription()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveSharedDataDescription_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Each call invokes the native method again and nothing is cached here, so repeated calls
	/// reflect whatever the native side returns at that moment.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 256944, RefRangeEnd = 256956, XrefRangeStart = 256932, XrefRangeEnd = 256944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetSaveSlotTitle()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveSlotTitle_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 256968, RefRangeEnd = 256980, XrefRangeStart = 256956, XrefRangeEnd = 256968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetSaveSlotDescription()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveSlotDescription_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Follows the same no-argument pattern, bound to the handle filled from the SaveSlotMetaData
	/// title token.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 256992, RefRangeEnd = 256995, XrefRangeStart = 256980, XrefRangeEnd = 256992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetSaveSlotMetaDataTitle()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveSlotMetaDataTitle_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 257007, RefRangeEnd = 257010, XrefRangeStart = 256995, XrefRangeEnd = 257007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetSaveSlotMetaDataDescription()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveSlotMetaDataDescription_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Follows the same no-argument pattern, bound to the QuickSave title handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 257022, RefRangeEnd = 257025, XrefRangeStart = 257010, XrefRangeEnd = 257022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetQuickSaveTitle()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuickSaveTitle_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 257037, RefRangeEnd = 257040, XrefRangeStart = 257025, XrefRangeEnd = 257037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetQuickSaveDescription()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuickSaveDescription_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Follows the same no-argument pattern, bound to the TempSave title handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 257052, RefRangeEnd = 257055, XrefRangeStart = 257040, XrefRangeEnd = 257052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetTempSaveTitle()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTempSaveTitle_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 257067, RefRangeEnd = 257070, XrefRangeStart = 257055, XrefRangeEnd = 257067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetTempSaveDescription()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTempSaveDescription_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Follows the same no-argument pattern, bound to the Preferences title handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257070, XrefRangeEnd = 257082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetPreferencesTitle()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreferencesTitle_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257082, XrefRangeEnd = 257094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetPreferencesDescription()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreferencesDescription_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// This is the only wrapper that passes an argument: the key is marshalled to a native string
	/// and handed over in a one-slot argument array. The result is converted the same way as in the
	/// no-argument lookups.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 257106, RefRangeEnd = 257126, XrefRangeStart = 257094, XrefRangeEnd = 257106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetCurrentLocalization(string key)
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, and for a string parameter
		// the slot holds the native string pointer itself. The stack buffer lives only for the
		// duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentLocalization_Private_Static_String_String_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating one.
	/// </summary>
	public SaveLocalization(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Binds the wrapper to the native class in Assembly-CSharp.dll by namespace and name,
	/// initializes that class, then resolves each handle the members above use.
	/// </summary>
	static SaveLocalization()
	{
		Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.Save.SaveMetaDataFactory", "SaveLocalization");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr);
		NativeFieldInfoPtr_LocalizationTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, "LocalizationTable");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the corresponding method in the loaded assembly.
		NativeMethodInfoPtr_GetSaveGameTitle_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_GetSaveGameDescription_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_GetSaveSharedDataTitle_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_GetSaveSharedDataDescription_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_GetSaveSlotTitle_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_GetSaveSlotDescription_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_GetSaveSlotMetaDataTitle_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_GetSaveSlotMetaDataDescription_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_GetQuickSaveTitle_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_GetQuickSaveDescription_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_GetTempSaveTitle_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr_GetTempSaveDescription_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr_GetPreferencesTitle_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, 100663720);
		NativeMethodInfoPtr_GetPreferencesDescription_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, 100663721);
		NativeMethodInfoPtr_GetCurrentLocalization_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveLocalization>.NativeClassPtr, 100663722);
	}
}
