/*
 * Reads a native store product record in place. The static constructor resolves the class and
 * fourteen field handles by name once. Each getter then adds a field's offset to the boxed
 * object's address and reads what lies there. Strings and the keyword array are reached through
 * the pointers stored in their fields. Price and the three SizedArray lists are boxed afresh from
 * the field bytes, so each call yields a new copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Proxy for the boxed native struct XStoreProductInterop, the product record that a store query hands to
/// its callback. Every member reads the field in the boxed object's memory, so it shows what the native
/// side wrote there.
/// </summary>
public sealed class XStoreProductInterop : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles filled by the static constructor; the getters use them only to look up each
	/// field's byte offset inside the boxed struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StoreId;

	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_Description;

	private static readonly IntPtr NativeFieldInfoPtr_Language;

	private static readonly IntPtr NativeFieldInfoPtr_InAppOfferToken;

	private static readonly IntPtr NativeFieldInfoPtr_LinkUri;

	private static readonly IntPtr NativeFieldInfoPtr_ProductKind;

	private static readonly IntPtr NativeFieldInfoPtr_Price;

	private static readonly IntPtr NativeFieldInfoPtr_HasDigitalDownload;

	private static readonly IntPtr NativeFieldInfoPtr_IsInUserCollection;

	private static readonly IntPtr NativeFieldInfoPtr_Keywords;

	private static readonly IntPtr NativeFieldInfoPtr_Skus;

	private static readonly IntPtr NativeFieldInfoPtr_Images;

	private static readonly IntPtr NativeFieldInfoPtr_Videos;

	/// <summary>
	/// The class pointer must be stored before initialization and before the field lookups, because
	/// all of them read it back from the store.
	/// </summary>
	static XStoreProductInterop()
	{
		Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XStoreProductInterop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr);
		NativeFieldInfoPtr_StoreId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr, "StoreId");
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr, "Description");
		NativeFieldInfoPtr_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr, "Language");
		NativeFieldInfoPtr_InAppOfferToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr, "InAppOfferToken");
		NativeFieldInfoPtr_LinkUri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr, "LinkUri");
		NativeFieldInfoPtr_ProductKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr, "ProductKind");
		NativeFieldInfoPtr_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr, "Price");
		NativeFieldInfoPtr_HasDigitalDownload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr, "HasDigitalDownload");
		NativeFieldInfoPtr_IsInUserCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr, "IsInUserCollection");
		NativeFieldInfoPtr_Keywords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr, "Keywords");
		NativeFieldInfoPtr_Skus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr, "Skus");
		NativeFieldInfoPtr_Images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr, "Images");
		NativeFieldInfoPtr_Videos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XStoreProductInterop>.NativeClassPtr, "Videos");
	}

	/// <summary>
	/// Wraps a pointer to an existing boxed product record; every getter reads through this
	/// pointer.
	/// </summary>
	public XStoreProductInterop(IntPtr pointer)
		: base(pointer)
	{
	}

	// Address of a field inside the boxed struct: object pointer plus the field's offset.
	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		// For example, an object at address A and a field offset of 24 give A + 24, where the
		// getter then reads the field's bytes.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads the string pointer stored in the field and converts the native string to a managed one
	/// on every call; the same holds for the five string getters below.
	/// </summary>
	public unsafe string StoreId => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_StoreId));

	public unsafe string Title => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Title));

	public unsafe string Description => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Description));

	public unsafe string Language => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Language));

	public unsafe string InAppOfferToken => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_InAppOfferToken));

	public unsafe string LinkUri => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_LinkUri));

	/// <summary>
	/// The enum value is read straight from the field bytes.
	/// </summary>
	public unsafe XStoreProductKind ProductKind => *(XStoreProductKind*)FieldAddress(NativeFieldInfoPtr_ProductKind);

	/// <summary>
	/// The price struct is boxed afresh from the field's bytes, so the result is a copy.
	/// </summary>
	public XStorePrice Price => new XStorePrice(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<XStorePrice>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_Price)));

	/// <summary>
	/// Returned as the raw byte with no conversion to bool, as is IsInUserCollection below.
	/// </summary>
	public unsafe byte HasDigitalDownload => *(byte*)FieldAddress(NativeFieldInfoPtr_HasDigitalDownload);

	public unsafe byte IsInUserCollection => *(byte*)FieldAddress(NativeFieldInfoPtr_IsInUserCollection);

	public unsafe Il2CppStringArray Keywords
	{
		get
		{
			// The field holds a pointer to a native string array, not the array itself.
			IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Keywords);
			// A zero pointer yields null rather than an empty array; otherwise the wrapper points
			// at the product's own array and does not copy it.
			return (ptr != IntPtr.Zero) ? new Il2CppStringArray(ptr) : null;
		}
	}

	/// <summary>
	/// Boxes a copy of the field's bytes; the copy holds the same data pointer, so its elements are
	/// the product's own. Images and Videos work the same way.
	/// </summary>
	public SizedArray<XStoreSku> Skus => new SizedArray<XStoreSku>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SizedArray<XStoreSku>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_Skus)));

	public SizedArray<XStoreImage> Images => new SizedArray<XStoreImage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SizedArray<XStoreImage>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_Images)));

	public SizedArray<XStoreVideo> Videos => new SizedArray<XStoreVideo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SizedArray<XStoreVideo>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_Videos)));
}
