/*
 * Checks that managed token wrappers read their native token through a non-public interop
 * property, set here by reflection. It also checks how a session handle reports validity and
 * closes, and how a session id is turned into text by a native converter.
 */
using System;
using Tests.Support;
using System.Reflection;
using Il2CppInterop.Runtime;
using Unity.XGamingRuntime;
using Xunit;
using I = Unity.XGamingRuntime.Interop;

namespace Tests.P007;

// Jobs 8 and 13: registration tokens' validity, session handles and their release.
public unsafe class TokenTests
{
    /// <summary>
    /// Creates the token with its parameterless constructor and then sets the private interop
    /// property, which is the only link to the native token.
    /// </summary>
    static T WithInterop<T>(object interop) where T : new()
    {
        var token = new T();
        typeof(T).GetProperty("interop", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(token, interop);
        return token;
    }

    [Theory]
    [InlineData(0UL, false)]
    [InlineData(17UL, true)]
    public void A_metadata_purged_token_is_valid_when_the_native_token_is_set(ulong value, bool valid)
    {
        // The InlineData rows show that token 0 reads as invalid and a nonzero token such as 17 as
        // valid.
        var native = new I.XMetadataPurgedToken(Body.New<I.XMetadataPurgedToken>()) { Token = value };
        var token = WithInterop<XMetadataPurgedToken>(native);

        Assert.Equal(value, token.Token);
        Assert.Equal(valid, token.IsValid);
    }

    [Fact]
    public void A_broadcasting_token_reads_its_native_token()
    {
        var native = new I.XIsAppBroadcastingChangedRegistrationToken(Body.New<I.XIsAppBroadcastingChangedRegistrationToken>()) { Token = 5 };
        var token = WithInterop<XIsAppBroadcastingChangedRegistrationToken>(native);

        Assert.Equal(5UL, token.Token);
        Assert.True(token.IsValid);
    }

    [Fact]
    public void A_token_that_was_never_registered_has_no_native_token_to_read()
    {
        // A token made with new has no interop object, so reading it throws
        // NullReferenceException.
        Assert.Throws<NullReferenceException>(() => new XMetadataPurgedToken().IsValid);
        Assert.Throws<NullReferenceException>(() => new XIsAppBroadcastingChangedRegistrationToken().Token);
    }

    [Fact]
    public void A_session_handle_closes_its_native_handle_and_always_reports_success()
    {
        var session = new XblMultiplayerSessionHandle(Body.New<XblMultiplayerSessionHandle>());
        var closed = IntPtr.Zero;
        // The close body gets the handle by address and dereferences it to record which handle was
        // closed.
        using var close = Body.Of<I.XblInterop>(100668027, (self, args) => { closed = *(IntPtr*)args[0]; return IntPtr.Zero; });

        // A fresh handle holds zero and is invalid. Writing a nonzero handle makes it valid before
        // the release.
        Assert.True(session.IsInvalid);
        session.handle = (IntPtr)0x5E55;
        Assert.False(session.IsInvalid);
        Assert.True(session.ReleaseHandle());
        Assert.Equal((IntPtr)0x5E55, closed);
    }

    [Fact]
    public void A_session_id_is_the_game_text_of_its_native_bytes()
    {
        var native = new I.XblMultiplayerSessionHandleId();
        var bytes = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(new byte[] { 0x61, 0x62 });
        *(IntPtr*)Body.Field<I.XblMultiplayerSessionHandleId>(native.Pointer, "value") = bytes.Pointer;
        // The converter answers "ab" only for this exact byte array's pointer and "?" otherwise.
        // The id must therefore pass its native value array itself.
        using var convert = Body.Of<I.Converters>(100668028, (self, args) => IL2CPP.ManagedStringToIl2Cpp(((IntPtr)args[0] == bytes.Pointer) ? "ab" : "?"));

        var id = (XblMultiplayerSessionHandleId)Activator.CreateInstance(typeof(XblMultiplayerSessionHandleId), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { native }, null);

        Assert.Equal("ab", id.Value);
    }
}
