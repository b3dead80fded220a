/*
 * Builds native XStoreProductInterop records field by field in memory and turns them into
 * XStoreProduct through its non-public by-ref constructor. Each list's emptiness comes from one
 * native method on SizedArray<T>, and the constructor installs a body for each element type that
 * answers from a field of the test instance. Tests therefore set those flags before calling Build.
 * xUnit creates a new instance for every test, and Dispose removes the three bodies afterwards.
 */
using System;
using Tests.Support;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.XGamingRuntime;
using Xunit;
using I = Unity.XGamingRuntime.Interop;

namespace Tests.P007;

// Job 4: store records built from their native form; no store call is answered in managed code.
public unsafe class StoreTests : IDisposable
{
    /// <summary>
    /// One body for each of the SKU, image and video list types, kept so that Dispose can remove
    /// them.
    /// </summary>
    readonly Body[] isEmpty = new Body[3];
    /// <summary>
    /// SKUs are reported non-empty by default, so their count and data decide the result. Images
    /// and videos stay empty unless a test clears their flag.
    /// </summary>
    bool skusEmpty, imagesEmpty = true, videosEmpty = true;

    public StoreTests()
    {
        isEmpty[0] = Body.Of<I.SizedArray<I.XStoreSku>>(100668025, (self, args) => NativeRuntime.Box(skusEmpty));
        isEmpty[1] = Body.Of<I.SizedArray<I.XStoreImage>>(100668025, (self, args) => NativeRuntime.Box(imagesEmpty));
        isEmpty[2] = Body.Of<I.SizedArray<I.XStoreVideo>>(100668025, (self, args) => NativeRuntime.Box(videosEmpty));
    }

    public void Dispose()
    {
        foreach (var body in isEmpty)
            body.Dispose();
    }

    static IntPtr Field(IntPtr product, string name) => Body.Field<I.XStoreProductInterop>(product, name);

    static void SetString(IntPtr product, string name, string value) => *(IntPtr*)Field(product, name) = IL2CPP.ManagedStringToIl2Cpp(value);

    // Writes a native list in place: the list struct sits inline in the product, laid out as its own fields.
    // (The stand-in gives each field one slot, so an inline list reaches into the next field's slot: tests
    // fill lists that are not side by side.)
    static void SetList<T>(IntPtr product, string name, uint count, params T[] items) where T : Il2CppObjectBase
    {
        // The list struct is inline, so subtracting the object header makes its field address
        // usable as an object pointer for Body.Field on SizedArray<T>.
        var inline = Field(product, name) - NativeRuntime.ObjectHeaderSize;
        *(uint*)Body.Field<I.SizedArray<T>>(inline, "count") = count;
        *(IntPtr*)Body.Field<I.SizedArray<T>>(inline, "data") = new Il2CppReferenceArray<T>(items).Pointer;
    }

    static I.XStoreSku Sku() => new I.XStoreSku(Body.New<I.XStoreSku>());

    static XStoreProduct Build(IntPtr product)
    {
        // The constructor takes the record by reference, so the lookup needs MakeByRefType. Invoke
        // passes the boxed record through the object array.
        var ctor = typeof(XStoreProduct).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(I.XStoreProductInterop).MakeByRefType() }, null);
        try
        {
            return (XStoreProduct)ctor.Invoke(new object[] { new I.XStoreProductInterop(product) });
        }
        catch (TargetInvocationException e)
        {
            throw e.InnerException;
        }
    }

    [Fact]
    public void A_product_record_is_copied_from_its_native_form()
    {
        var native = Body.New<I.XStoreProductInterop>();
        SetString(native, "StoreId", "9NBLGGH4R315");
        SetString(native, "Title", "Soundtrack");
        SetString(native, "Description", "Music of the game");
        SetString(native, "Language", "en-GB");
        SetString(native, "InAppOfferToken", "ost");
        SetString(native, "LinkUri", "ms-windows-store://pdp/?productid=9NBLGGH4R315");
        *(int*)Field(native, "ProductKind") = 4;
        *(byte*)Field(native, "HasDigitalDownload") = 2;
        *(IntPtr*)Field(native, "Keywords") = new Il2CppStringArray(new[] { "music", "ost" }).Pointer;
        I.XStoreSku first = Sku(), second = Sku();
        SetList(native, "Skus", 2, first, second);
        // Only the video flag is cleared here. The image list stays empty and must yield the
        // shared Array.Empty instance.
        videosEmpty = false;
        SetList(native, "Videos", 1, new I.XStoreVideo(Body.New<I.XStoreVideo>()));

        var product = Build(native);

        Assert.Equal(("9NBLGGH4R315", "Soundtrack", "Music of the game", "en-GB", "ost"), (product.StoreId, product.Title, product.Description, product.Language, product.InAppOfferToken));
        Assert.Equal("ms-windows-store://pdp/?productid=9NBLGGH4R315", product.LinkUri);
        Assert.Equal((XStoreProductKind)4, product.ProductKind);
        // Price and IsInUserCollection are never written. Price is still expected to exist, and
        // the zeroed flag reads as false.
        Assert.NotNull(product.Price);
        Assert.True(product.HasDigitalDownload);
        Assert.False(product.IsInUserCollection);
        Assert.Equal(new[] { "music", "ost" }, product.Keywords);
        Assert.Equal(2, product.Skus.Length);
        Assert.All(product.Skus, Assert.NotNull);
        Assert.Same(Array.Empty<XStoreImage>(), product.Images);
        Assert.Single(product.Videos);
    }

    [Fact]
    public void Empty_native_lists_give_the_shared_empty_array()
    {
        skusEmpty = true;
        // The keywords pointer is zero and gives null rather than an empty array. The lists
        // reported empty give the shared empty array instead.
        var product = Build(Body.New<I.XStoreProductInterop>());

        Assert.Same(Array.Empty<XStoreSku>(), product.Skus);
        Assert.Same(Array.Empty<XStoreImage>(), product.Images);
        Assert.Null(product.Keywords);
    }

    [Fact]
    public void A_count_above_the_elements_leaves_trailing_nulls()
    {
        var native = Body.New<I.XStoreProductInterop>();
        // Count 3 with one element gives a result sized by the count: slot 0 is filled and slots 1
        // and 2 stay null.
        SetList(native, "Skus", 3, Sku());

        var skus = Build(native).Skus;

        Assert.Equal(3, skus.Length);
        Assert.NotNull(skus[0]);
        Assert.Null(skus[1]);
        Assert.Null(skus[2]);
    }

    [Fact]
    public void A_count_below_the_elements_overruns_the_array()
    {
        var native = Body.New<I.XStoreProductInterop>();
        // Count 1 with two elements throws while building: the second element has no slot in a
        // result of length 1.
        SetList(native, "Skus", 1, Sku(), Sku());

        Assert.Throws<IndexOutOfRangeException>(() => Build(native));
    }

    [Fact]
    public void Purchasability_is_the_store_answer_and_unpaid_when_the_store_gives_none()
    {
        var availability = new I.XStoreAvailability(Body.New<I.XStoreAvailability>());
        // No body is installed yet, and the unanswered call comes back false.
        Assert.False(I.NativeMethods.XStoreIsAvailabilityPurchasable(availability));

        var passed = IntPtr.Zero;
        using var store = Body.Of<I.NativeMethods>("NativeMethodInfoPtr_XStoreIsAvailabilityPurchasable_Internal_Static_Boolean_XStoreAvailability_0", (self, args) => { passed = (IntPtr)args[0]; return NativeRuntime.Box(true); });

        Assert.True(I.NativeMethods.XStoreIsAvailabilityPurchasable(availability));
        // The availability reaches native code as the address of its value, which is the object
        // pointer plus the header size.
        Assert.Equal(availability.Pointer + NativeRuntime.ObjectHeaderSize, passed);
    }
}
