/*
 * Checks how native save-blob records become managed XGameSaveBlob and XGameSaveBlobInfo objects.
 * Their non-public constructors are reached by reflection after the native record's fields have
 * been written directly in memory. A further test checks that a completed-read delegate hands a
 * reference array of blobs to its managed handler.
 */
using System;
using Tests.Support;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.XGamingRuntime;
using Xunit;
using I = Unity.XGamingRuntime.Interop;

namespace Tests.P007;

// Job 5: save blobs copied out of native memory with their info.
public unsafe class SaveTests
{
    /// <summary>
    /// The info struct sits inline in the blob record. Subtracting the object header turns the
    /// field's address into a pointer that can be addressed like an object, so Body.Field can find
    /// the info struct's own fields from it.
    /// </summary>
    static IntPtr Info(I.XGameSaveBlobInterop blob) => Body.Field<I.XGameSaveBlobInterop>(blob.Pointer, "info") - NativeRuntime.ObjectHeaderSize;

    static XGameSaveBlob Copy(I.XGameSaveBlobInterop native)
    {
        var ctor = typeof(XGameSaveBlob).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(I.XGameSaveBlobInterop) }, null);
        try
        {
            return (XGameSaveBlob)ctor.Invoke(new object[] { native });
        }
        catch (TargetInvocationException e)
        {
            // Rethrowing the inner exception lets Assert.Throws see the constructor's own
            // exception type rather than TargetInvocationException.
            throw e.InnerException;
        }
    }

    [Fact]
    public void A_blob_is_copied_out_of_native_memory_with_its_info()
    {
        var native = new I.XGameSaveBlobInterop();
        *(IntPtr*)Body.Field<I.XGameSaveBlobInfo>(Info(native), "name") = IL2CPP.ManagedStringToIl2Cpp("slot1");
        *(uint*)Body.Field<I.XGameSaveBlobInfo>(Info(native), "size") = 4;
        var bytes = Marshal.AllocHGlobal(8);
        try
        {
            Marshal.Copy(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, 0, bytes, 8);
            native.data = bytes;

            var blob = Copy(native);

            Assert.Equal(new byte[] { 1, 2, 3, 4 }, blob.Data);
            Assert.Equal(("slot1", 4u), (blob.Info.Name, blob.Info.Size));
        }
        finally
        {
            // The native buffer is freed only after the assertions, because the copy reads it
            // during construction.
            Marshal.FreeHGlobal(bytes);
        }
    }

    [Fact]
    public void A_completed_read_hands_the_game_blobs_to_the_managed_handler()
    {
        XGameSaveBlob[] got = null;
        XGameSaveReadBlobDataCompleted done = (Action<int, Il2CppReferenceArray<XGameSaveBlob>>)((hr, blobs) => got = blobs);
        var blob = new XGameSaveBlob(Body.New<XGameSaveBlob>()) { Data = new byte[] { 9 } };
        var hr = 0;
        var args = stackalloc void*[2];
        args[0] = &hr;
        args[1] = (void*)new Il2CppReferenceArray<XGameSaveBlob>(new[] { blob }).Pointer;

        // The blob array is a reference array and goes as its object pointer. The handler must get
        // back the very same managed blob.
        var result = IL2CPP.il2cpp_runtime_invoke(Body.Handle<XGameSaveReadBlobDataCompleted>("NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Il2CppReferenceArray_1_XGameSaveBlob_0"), done.Pointer, args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        Assert.Same(blob, Assert.Single(got));
        Assert.Equal(new byte[] { 9 }, got[0].Data);
    }

    [Fact]
    public void A_blob_with_no_native_data_throws_even_when_empty()
    {
        var native = new I.XGameSaveBlobInterop();

        // The data pointer is left at zero. The copy throws ArgumentNullException even though the
        // recorded size is zero too.
        Assert.Throws<ArgumentNullException>(() => Copy(native));
    }

    [Fact]
    public void Blob_info_names_come_from_the_record_and_a_new_name_stays_in_the_copy()
    {
        var native = new I.XGameSaveBlobInterop();
        *(IntPtr*)Body.Field<I.XGameSaveBlobInfo>(Info(native), "name") = IL2CPP.ManagedStringToIl2Cpp("slot1");
        // The info object is built from the record's inline info. Renaming it afterwards changes
        // only the managed copy, which the last assertion checks against the native name.
        var info = (XGameSaveBlobInfo)Activator.CreateInstance(typeof(XGameSaveBlobInfo), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { native.info }, null);

        Assert.Equal("slot1", info.Name);
        info.Name = "slot2";
        Assert.Equal("slot2", info.Name);
        Assert.Equal("slot1", native.info.name);
    }

    [Fact]
    public void Blob_info_made_without_a_record_starts_empty_and_keeps_a_name()
    {
        // With the parameterless constructor there is no record behind the info, so it starts with
        // a null name and size 0 and stores names on its own.
        var info = new XGameSaveBlobInfo();

        Assert.Null(info.Name);
        Assert.Equal(0u, info.Size);
        info.Name = "slot1";
        Assert.Equal("slot1", info.Name);
    }
}
