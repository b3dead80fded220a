/*
 * Wraps a native IL2CPP object that holds an achievement media asset's name, type and URL, so
 * managed code can read and write it. The static constructor finds the native class, runs its
 * class initializer, and caches the field and method handles that every accessor relies on. The
 * public properties call the native getters and setters through runtime invoke. They rethrow any
 * native exception and turn native strings and boxed enum values back into managed values. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Holds no managed state of its own; every member reaches the data through the native pointer kept
/// by the base object.
/// </summary>
public class XblAchievementMediaAsset : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used. The class lookup must come first because every
	/// field and method lookup below takes its pointer. Fields are found by their auto-property
	/// backing-field names and methods by metadata token.
	/// </summary>
	static XblAchievementMediaAsset()
	{
		Il2CppClassPointerStore<XblAchievementMediaAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblAchievementMediaAsset");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievementMediaAsset>.NativeClassPtr);
		XblAchievementMediaAsset.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementMediaAsset>.NativeClassPtr, "<Name>k__BackingField");
		XblAchievementMediaAsset.NativeFieldInfoPtr__MediaAssetType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementMediaAsset>.NativeClassPtr, "<MediaAssetType>k__BackingField");
		XblAchievementMediaAsset.NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblAchievementMediaAsset>.NativeClassPtr, "<Url>k__BackingField");
		XblAchievementMediaAsset.NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementMediaAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementMediaAsset>.NativeClassPtr, 100665181);
		XblAchievementMediaAsset.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementMediaAsset>.NativeClassPtr, 100665182);
		XblAchievementMediaAsset.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementMediaAsset>.NativeClassPtr, 100665183);
		XblAchievementMediaAsset.NativeMethodInfoPtr_get_MediaAssetType_Public_get_XblAchievementMediaAssetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementMediaAsset>.NativeClassPtr, 100665184);
		XblAchievementMediaAsset.NativeMethodInfoPtr_set_MediaAssetType_Private_set_Void_XblAchievementMediaAssetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementMediaAsset>.NativeClassPtr, 100665185);
		XblAchievementMediaAsset.NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementMediaAsset>.NativeClassPtr, 100665186);
		XblAchievementMediaAsset.NativeMethodInfoPtr_set_Url_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementMediaAsset>.NativeClassPtr, 100665187);
	}

	public unsafe string Name
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper is bound to a native object; the result is dropped and the
			// invoke below fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Calls the native getter with no arguments; num receives a native exception pointer,
			// which is zero when the call succeeded.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(XblAchievementMediaAsset.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a non-zero exception pointer into a thrown managed exception, so the string is
			// converted only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the native string into a managed string; a zero pointer gives null.
			string text = IL2CPP.Il2CppStringToManaged(num2);
			return text;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// One-slot argument array on the stack, because the native setter takes a single
			// string, passed as a pointer to a native string built from value.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter is private, but runtime invoke calls it through its cached handle
			// all the same.
			IL2CPP.il2cpp_runtime_invoke(XblAchievementMediaAsset.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe XblAchievementMediaAssetType MediaAssetType
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(XblAchievementMediaAsset.NativeMethodInfoPtr_get_MediaAssetType_Public_get_XblAchievementMediaAssetType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The invoke returns the enum boxed as a native object. Unboxing gives a pointer to
			// its value, which is read as the managed enum, so both sides must share the same
			// underlying layout.
			XblAchievementMediaAssetType xblAchievementMediaAssetType = *(XblAchievementMediaAssetType*)(void*)IL2CPP.il2cpp_object_unbox(num2);
			return xblAchievementMediaAssetType;
		}
	}

	public unsafe string Url
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(XblAchievementMediaAsset.NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Same exception check as the other getters; the URL string is converted only when no
			// native exception was reported.
			Il2CppException.RaiseExceptionIfNecessary(num);
			string text = IL2CPP.Il2CppStringToManaged(num2);
			return text;
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// Passes the one-element argument array to the native URL setter; any exception it
			// raises is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(XblAchievementMediaAsset.NativeMethodInfoPtr_set_Url_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs here.
	/// </summary>
	public XblAchievementMediaAsset(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field's address is the object's native address plus the offset read from the
			// cached field handle. The slot holds a native string pointer, which is converted to
			// managed on read.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblAchievementMediaAsset.NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier because the field holds a heap reference; the
			// native string is built from value before the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(XblAchievementMediaAsset.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe XblAchievementMediaAssetType _MediaAssetType_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblAchievementMediaAsset.NativeFieldInfoPtr__MediaAssetType_k__BackingField));
			// The enum is stored inline in the object, so its bytes are read straight from the
			// field address.
			return *(XblAchievementMediaAssetType*)(void*)num;
		}
		// Holds no reference, so it is written directly with no write barrier.
		set
		{
			*(XblAchievementMediaAssetType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblAchievementMediaAsset.NativeFieldInfoPtr__MediaAssetType_k__BackingField)) = value;
		}
	}

	public unsafe string _Url_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XblAchievementMediaAsset.NativeFieldInfoPtr__Url_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as the name field, aimed at the URL field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(XblAchievementMediaAsset.NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native field handle filled by the static constructor; the backing-field accessors read its
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MediaAssetType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor, each passed to
	/// runtime invoke by its matching accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementMediaAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MediaAssetType_Public_get_XblAchievementMediaAssetType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MediaAssetType_Private_set_Void_XblAchievementMediaAssetType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Url_Private_set_Void_String_0;
}
