/*
 * Checks that the wrappers of the runtime's native methods, delegates and handle types pass calls
 * through the IL2CPP layer in both directions. Most tests install a managed body for one native
 * method with Body.Of, call the managed wrapper, and compare both what reached the body and what
 * came back. Callback tests go the other way: they build a pointer array by hand and call a
 * delegate's native Invoke method with il2cpp_runtime_invoke, which must arrive at a managed
 * lambda. Each installed body lives in a using declaration, so it is disposed when its test method
 * returns.
 */
using System;
using Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.XGamingRuntime;
using I = Unity.XGamingRuntime.Interop;
using Xunit;

namespace Tests.P007;

// Jobs 1, 2, 3, 6, 7, 9, 10, 11, 12, 14, 15: the runtime's calls, callbacks and handles as the host joins them.
public unsafe class RuntimeTests
{
    /// <summary>
    /// Calls a method through the IL2CPP runtime with an untyped argument array.
    /// RaiseExceptionIfNecessary turns an exception reported by the runtime into a thrown
    /// Il2CppException, so a failing callback fails the test instead of returning a result that is
    /// silently ignored.
    /// </summary>
    static IntPtr Invoke(IntPtr method, IntPtr target, void** args)
    {
        var result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    [Fact]
    public void Runtime_calls_give_the_game_answer_and_constants_read_its_statics()
    {
        // The literal is larger than int.MaxValue, so it needs unchecked to become an int. The
        // same value is then expected back from the wrapper unchanged.
        using var init = Body.Of<I.NativeMethods>("NativeMethodInfoPtr_XGameRuntimeInitialize_Internal_Static_Int32_0", (self, args) => NativeRuntime.Box(unchecked((int)0x89240101)));
        // The constant property reads the native static field each time, so whatever is written
        // here is what the property returns.
        NativeRuntime.SetStatic(Body.Handle<I.NativeMethods>("NativeFieldInfoPtr_APPCAPTURE_MAX_CAPTURE_FILES"), 100);

        Assert.Equal(unchecked((int)0x89240101), I.NativeMethods.XGameRuntimeInitialize());
        Assert.Equal(100, I.NativeMethods.APPCAPTURE_MAX_CAPTURE_FILES);
    }

    [Fact]
    public void A_failing_runtime_call_throws_the_game_exception()
    {
        // The body throws a managed exception, and the wrapper must surface it as an
        // Il2CppException that still carries the message.
        using var body = Body.Of<I.NativeMethods>("NativeMethodInfoPtr_XGameRuntimeUninitialize_Internal_Static_Void_0", (self, args) => throw new InvalidOperationException("not initialised"));

        var e = Assert.Throws<Il2CppException>(() => I.NativeMethods.XGameRuntimeUninitialize());
        Assert.Contains("not initialised", e.Message);
    }

    [Fact]
    public void Async_work_runs_the_managed_function_with_the_block_and_the_block_pointer_comes_from_the_game()
    {
        var block = new XAsyncBlock(Body.New<XAsyncBlock>());
        XAsyncBlock seen = null;
        // The lambda converts implicitly to the XAsyncWork wrapper. Invoke must hand it the same
        // block object and return its 7.
        XAsyncWork work = (Func<XAsyncBlock, int>)(b => { seen = b; return 7; });
        // The pointer conversion is answered by echoing its first argument. The cast therefore
        // yields exactly the pointer the wrapper passed in, and the last assertion shows that this
        // pointer is the block's own.
        using var toPtr = Body.Of<I.XAsyncBlockPtr>(100667304, (self, args) => NativeRuntime.Box((IntPtr)args[0]));

        Assert.Equal(7, work.Invoke(block));
        Assert.Same(block, seen);
        Assert.Equal(block.Pointer, ((I.XAsyncBlockPtr)block).IntPtr);
    }

    [Fact]
    public void Handle_equality_and_inequality_each_ask_their_own_native_operator()
    {
        var a = new XTaskQueueHandle(Body.New<XTaskQueueHandle>());
        var b = new XTaskQueueHandle(Body.New<XTaskQueueHandle>());
        IntPtr left = IntPtr.Zero, right = IntPtr.Zero;
        // Both operators are answered with true. If != were computed as the negation of ==, the
        // second assertion would see false, so the test only passes when each operator calls its
        // own body. The == body also records its operands to check their order.
        using var eq = Body.Of<EquatableHandle>(100663314, (self, args) => { left = (IntPtr)args[0]; right = (IntPtr)args[1]; return NativeRuntime.Box(true); });
        using var ne = Body.Of<EquatableHandle>(100663315, (self, args) => NativeRuntime.Box(true));

        Assert.True(a == b);
        Assert.True(a != b);
        Assert.Equal((a.Pointer, b.Pointer), (left, right));
    }

    [Fact]
    public void A_handle_releases_and_reports_validity_through_its_native_overrides()
    {
        var speech = new XSpeechSynthesizerHandle(Body.New<XSpeechSynthesizerHandle>());
        var released = IntPtr.Zero;
        using var release = Body.Of<XSpeechSynthesizerHandle>("NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0", (self, args) => { released = self; return NativeRuntime.Box(true); });
        // Validity depends on whether the release body has run, so IsInvalid only turns true
        // through a ReleaseHandle call that reached native code.
        using var invalid = Body.Of<XSpeechSynthesizerHandle>("NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0", (self, args) => NativeRuntime.Box(released != IntPtr.Zero));

        Assert.False(speech.IsInvalid);
        Assert.True(speech.ReleaseHandle());
        Assert.Equal(speech.Pointer, released);
        Assert.True(speech.IsInvalid);
    }

    [Fact]
    public void The_game_completing_a_text_entry_reaches_the_managed_handler()
    {
        (int, string) got = default;
        XGameUiShowTextEntryCompleted done = (Action<int, string>)((hr, text) => got = (hr, text));
        var hr = 0;
        // il2cpp_runtime_invoke takes value-type arguments by address and reference-type arguments
        // as object pointers. That is why hr is passed as &hr and the string as a converted IL2CPP
        // string pointer.
        var args = stackalloc void*[2];
        args[0] = &hr;
        args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp("player one");

        // The target is the delegate's native object, so the runtime dispatches the Invoke method
        // back to the managed lambda.
        Invoke(Body.Handle<XGameUiShowTextEntryCompleted>("NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0"), done.Pointer, args);

        Assert.Equal((0, "player one"), got);
    }

    [Fact]
    public void Changed_streaming_properties_reach_the_managed_handler_with_the_client_id()
    {
        (ulong, int) got = default;
        // The handler keeps the second property, cast to int, so the expected 3 shows that the
        // array arrived whole and in order.
        XGameStreamingClientPropertiesChangedCallback changed = (Action<IntPtr, I.XGameStreamingClientId, Il2CppStructArray<XGameStreamingClientProperty>>)((ctx, id, props) => got = (id.value, (int)props[1]));
        var id = new I.XGameStreamingClientId { value = 0xC11E17 };
        var context = IntPtr.Zero;
        var props = new Il2CppStructArray<XGameStreamingClientProperty>(new[] { (XGameStreamingClientProperty)1, (XGameStreamingClientProperty)3 });
        var args = stackalloc void*[3];
        args[0] = &context;
        // The client id struct is a value type and goes by address, while the struct array below
        // goes as its object pointer.
        args[1] = &id;
        args[2] = (void*)props.Pointer;

        Invoke(Body.Handle<XGameStreamingClientPropertiesChangedCallback>("NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XGameStreamingClientId_Il2CppStructArray_1_XGameStreamingClientProperty_0"), changed.Pointer, args);

        Assert.Equal((0xC11E17UL, 3), got);
    }

    [Fact]
    public void A_changed_multiplayer_port_reaches_the_managed_handler()
    {
        ushort got = 0;
        I.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback changed = (Action<nint, ushort>)((ctx, port) => got = port);
        var context = IntPtr.Zero;
        ushort port = 3074;
        var args = stackalloc void*[2];
        args[0] = &context;
        // The ushort port is passed by address. The handler must read 3074 back as an unsigned
        // 16-bit value.
        args[1] = &port;

        Invoke(Body.Handle<I.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback>("NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_UInt16_0"), changed.Pointer, args);

        Assert.Equal(3074, got);
    }

    [Fact]
    public void A_package_progress_token_asks_the_method_it_resolved()
    {
        var token = new XPackageRegisterInstallationProgressChangedToken(Body.New<XPackageRegisterInstallationProgressChangedToken>());
        // Both token getters are native instance methods, and each reads only its own installed
        // body.
        using var get = Body.Of<XPackageRegisterInstallationProgressChangedToken>("NativeMethodInfoPtr_get_Token_Public_get_UInt64_0", (self, args) => NativeRuntime.Box(42UL));
        using var valid = Body.Of<XPackageRegisterInstallationProgressChangedToken>("NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0", (self, args) => NativeRuntime.Box(true));

        Assert.Equal(42UL, token.Token);
        Assert.True(token.IsValid);
    }

    [Fact]
    public void A_user_local_id_reads_the_game_value()
    {
        var id = new XUserLocalId(Body.New<XUserLocalId>());
        using var get = Body.Of<XUserLocalId>("NativeMethodInfoPtr_get_Value_Public_get_UInt64_0", (self, args) => NativeRuntime.Box(9001UL));

        Assert.Equal(9001UL, id.Value);
    }

    [Fact]
    public void A_websocket_message_reaches_the_managed_handler_with_its_socket()
    {
        var socket = new HCWebsocketHandle(Body.New<HCWebsocketHandle>());
        (HCWebsocketHandle, string) got = default;
        HCWebSocketMessageFunction onMessage = (Action<HCWebsocketHandle, string>)((ws, body) => got = (ws, body));

        // The websocket handler is invoked directly, so no body is needed. Only the pass-through
        // of the socket and the text is checked.
        onMessage.Invoke(socket, "pong");

        Assert.Same(socket, got.Item1);
        Assert.Equal("pong", got.Item2);
    }

    [Fact]
    public void Utf8_marshalling_passes_the_string_and_returns_the_game_buffer()
    {
        string passed = null;
        // The string reaches the body as an IL2CPP string pointer and is converted back to compare
        // it. The returned pointer must come back from the wrapper unchanged.
        using var body = Body.Of<I.InteropHelpers>("NativeMethodInfoPtr_MarshalStringUtf8_Public_Static_IntPtr_String_0", (self, args) => { passed = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return NativeRuntime.Box((IntPtr)0x5000); });

        Assert.Equal((IntPtr)0x5000, I.InteropHelpers.MarshalStringUtf8("gamertag"));
        Assert.Equal("gamertag", passed);
    }
}
