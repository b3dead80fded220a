/*
 * Exposes a native IL2CPP achievement-requirement object to managed code through Il2CppInterop,
 * holding an identifier plus current and target progress values, all typed as strings. The static
 * constructor resolves the native class, runs its class initialization and caches field and method
 * handles, and every accessor below depends on those cached handles. The public properties call
 * the native getter or setter methods through il2cpp_runtime_invoke, converting strings in both
 * directions and rethrowing native exceptions. The backing-field properties skip those methods and
 * read or write the object's memory directly at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Unity.XGamingRuntime;

public class XblAchievementRequirement : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; its offset locates the backing
	/// string inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurrentProgressValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetProgressValue_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementRequirement_0;

	/// <summary>
	/// Method handles resolved by metadata token; each property accessor hands its own handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentProgressValue_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentProgressValue_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetProgressValue_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetProgressValue_Private_set_Void_String_0;

	/// <summary>
	/// Reads and writes go through the native accessor methods, so whatever logic those methods
	/// hold runs, unlike with _Id_k__BackingField.
	/// </summary>
	public unsafe string Id
	{
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			// Turns a native exception reported through exc into a managed throw before the
			// returned pointer is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single string argument, and the runtime reads its arguments
			// through this pointer array.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Progress is exposed as a string, so callers must parse it themselves before comparing it
	/// with TargetProgressValue.
	/// </summary>
	public unsafe string CurrentProgressValue
	{
		[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(21)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentProgressValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// Same one-argument pattern as the Id setter, using the current-progress handle.
		[CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentProgressValue_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as Id, using the target-progress method handles.
	/// </summary>
	public unsafe string TargetProgressValue
	{
		[CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetProgressValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetProgressValue_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs before the type is first used; the class pointer has to be stored first because class
	/// initialization and every lookup after it take that pointer.
	/// </summary>
	static XblAchievementRequirement()
	{
		// Looks the class up by assembly, namespace and class name and keeps it in the shared
		// per-type store that Il2CppInterop consults for this wrapper.
		Il2CppClassPointerStore<XblAchievementRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblAchievementRequirement");
		// Runs the native type's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievementRequirement>.NativeClassPtr);
		// Fields are found by exact name, angle brackets included, so each string must match the
		// native field name character for character.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementRequirement>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__CurrentProgressValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementRequirement>.NativeClassPtr, "<CurrentProgressValue>k__BackingField");
		NativeFieldInfoPtr__TargetProgressValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementRequirement>.NativeClassPtr, "<TargetProgressValue>k__BackingField");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// native assembly's metadata.
		NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementRequirement>.NativeClassPtr, 100665208);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementRequirement>.NativeClassPtr, 100665209);
		NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementRequirement>.NativeClassPtr, 100665210);
		NativeMethodInfoPtr_get_CurrentProgressValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementRequirement>.NativeClassPtr, 100665211);
		NativeMethodInfoPtr_set_CurrentProgressValue_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementRequirement>.NativeClassPtr, 100665212);
		NativeMethodInfoPtr_get_TargetProgressValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementRequirement>.NativeClassPtr, 100665213);
		NativeMethodInfoPtr_set_TargetProgressValue_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementRequirement>.NativeClassPtr, 100665214);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// refer to a live object of this class.
	/// </summary>
	public XblAchievementRequirement(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike Id, this touches the field memory directly and skips the native getter and setter
	/// entirely.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object address, so an offset of 16 reads the
			// string pointer stored at base+16, and then converts that native string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference; a plain
			// pointer store could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the current progress, with the same offset read and barrier write as
	/// _Id_k__BackingField.
	/// </summary>
	public unsafe string _CurrentProgressValue_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentProgressValue_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentProgressValue_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the target progress, bypassing the native accessors like the other
	/// backing-field properties.
	/// </summary>
	public unsafe string _TargetProgressValue_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetProgressValue_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string before the barrier stores its
			// pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetProgressValue_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
