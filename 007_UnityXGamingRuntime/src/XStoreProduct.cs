/*
 * Builds a managed copy of a store product from a native interop record and binds the class to its
 * IL2CPP counterpart. The static constructor resolves the native class pointer once. The interop
 * constructor allocates a fresh IL2CPP object of that class and then copies each scalar field. It
 * converts the SKU, image and video lists into arrays of their wrapper types.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime
{
    public class XStoreProduct : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this before the class is first used, so the interop constructor below
        /// always finds NativeClassPtr already set.
        /// </summary>
        static XStoreProduct()
        {
            Il2CppClassPointerStore<XStoreProduct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreProduct");
        }

        /// <summary>
        /// Wraps an existing native object by pointer and copies no fields, so all properties keep
        /// their defaults.
        /// </summary>
        public XStoreProduct(IntPtr pointer) : base(pointer) { }

        internal unsafe XStoreProduct(ref XStoreProductInterop interop)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XStoreProduct>.NativeClassPtr))
        {
            InAppOfferToken = interop.InAppOfferToken;
            Language = interop.Language;
            LinkUri = interop.LinkUri;
            StoreId = interop.StoreId;
            Title = interop.Title;
            Description = interop.Description;
            ProductKind = interop.ProductKind;
            Price = interop.Price;
            // Any nonzero value maps to true; for example, 2 gives true and 0 gives false.
            HasDigitalDownload = interop.HasDigitalDownload != 0;
            IsInUserCollection = interop.IsInUserCollection != 0;

            Keywords = interop.Keywords;
            
            // An empty list becomes an empty array, so this constructor never leaves Skus, Images
            // or Videos null.
            if (interop.Skus.IsEmpty)
            {
                Skus = Array.Empty<XStoreSku>();
            }
            else
            {
                // The array is sized from Count and filled in enumeration order; a Count of 3
                // fills slots 0, 1 and 2.
                var skus = new XStoreSku[(int)interop.Skus.Count];
                int index = 0;
                foreach (var skuInterop in interop.Skus)
                {
                    var sku = new XStoreSku(skuInterop);
                    skus[index++] = sku;
                }
                Skus = skus;
            }

            if (interop.Images.IsEmpty)
            {
                Images = Array.Empty<XStoreImage>();
            }
            else
            {
                // This follows the same sizing and fill pattern as the SKU list.
                var images = new XStoreImage[(int)interop.Images.Count];
                int index = 0;
                foreach (var imageInterop in interop.Images)
                {
                    var image = new XStoreImage(imageInterop);
                    images[index++] = image;
                }
                Images = images;
            }

            if (interop.Videos.IsEmpty)
            {
                Videos = Array.Empty<XStoreVideo>();
            }
            else
            {
                var videos = new XStoreVideo[(int)interop.Videos.Count];
                int index = 0;
                foreach (var videoInterop in interop.Videos)
                {
                    var video = new XStoreVideo(videoInterop);
                    videos[index++] = video;
                }
                Videos = videos;
            }
        }

        /// <summary>
        /// These getter-only properties are assigned only by the interop constructor.
        /// </summary>
        public string StoreId { get; }
        public string Title { get; }
        public string Description { get; }
        public string Language { get; }
        public string InAppOfferToken { get; }
        public string LinkUri { get; }
        public XStoreProductKind ProductKind { get; }
        public XStorePrice Price { get; }
        public bool HasDigitalDownload { get; }
        public bool IsInUserCollection { get; }
        public string[] Keywords { get; }
        public XStoreSku[] Skus { get; }
        public XStoreImage[] Images { get; }
        public XStoreVideo[] Videos { get; }
    }
}
