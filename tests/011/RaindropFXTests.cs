/*
 * Checks that the RaindropFX interop proxies forward each call to the native body registered for
 * it, passing the instance pointer and the arguments in order, and turning returned objects and
 * thrown exceptions back into managed values. Each test makes native objects with Body.New, wraps
 * them in the proxy types, and installs lambdas with Body.Of in using blocks, so a body answers
 * only while its block is open. Fields and statics are checked in both directions: written through
 * the proxy and read from raw native memory, or written natively and read through the proxy.
 * Value-type arguments such as RasterGraphContext are expected unboxed, and a params array is
 * expected to be copied into a native reference array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RaindropFX;
using Tests.Support;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using Xunit;

namespace Tests.P011;

/// <summary>The proxies of the RaindropFX.URP image: blur pass, its closure holder and pass data, and the tools.</summary>
public unsafe class RaindropProxyTests
{
    /// <summary>
    /// Looks up the native handle of a static field on T's native class, so a test can write the
    /// static directly with NativeRuntime.SetStatic and then read it back through the proxy
    /// property.
    /// </summary>
    static IntPtr StaticField<T>(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name);

    [Fact]
    public void EveryClassInitialisesAgainstTheRuntime()
    {
        // Runs the static constructor of every type in the proxy assembly, so each proxy resolves
        // its native class here; afterwards the two nested types must have a nonzero class
        // pointer.
        foreach (var type in typeof(RFXBlurPass).Assembly.GetTypes())
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<RFXBlurPass.__c>.NativeClassPtr);
        Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<RFXBlurPass.PassData>.NativeClassPtr);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void NewBlurPass_ConstructsNativelyWithTheSettings(bool nullSettings)
    {
        // With nullSettings the constructor must pass a zero pointer; the final assert compares
        // against Il2CppObjectBaseToPtr(settings), so the same check covers both the null and the
        // non-null case.
        var settings = nullSettings ? null : new RFXBlurPassSettings(Body.New<RFXBlurPassSettings>());
        // seenSettings starts at -1 rather than zero, so the null case cannot pass unless the body
        // really ran and received a zero argument.
        IntPtr seenThis = IntPtr.Zero, seenSettings = (IntPtr)(-1);
        // The body records its instance and first argument; the wrapper's Pointer must equal the
        // instance the body saw, so the native object exists before the constructor body runs.
        using (Body.Of<RFXBlurPass>(100663301, (instance, args) => { seenThis = instance; seenSettings = (IntPtr)args[0]; return IntPtr.Zero; }))
        {
            var pass = new RFXBlurPass(settings);
            Assert.Equal(pass.Pointer, seenThis);
        }
        Assert.Equal(IL2CPP.Il2CppObjectBaseToPtr(settings), seenSettings);
    }

    [Fact]
    public void BlurPassMethods_ForwardToTheGame()
    {
        var pass = new RFXBlurPass(Body.New<RFXBlurPass>());
        var settings = new RFXBlurPassSettings(Body.New<RFXBlurPassSettings>());
        var graph = new RenderGraph();
        var frame = new ContextContainer();
        // Each body appends one letter, so "SDR" afterwards shows that Setup, Dispose and
        // RecordRenderGraph each reached their own body once and in call order.
        var calls = "";
        using (Body.Of<RFXBlurPass>(100663302, (i, a) => { Assert.Equal(pass.Pointer, i); Assert.Equal(settings.Pointer, (IntPtr)a[0]); calls += "S"; return IntPtr.Zero; }))
        using (Body.Of<RFXBlurPass>(100663303, (i, a) => { Assert.Equal(pass.Pointer, i); calls += "D"; return IntPtr.Zero; }))
        using (Body.Of<RFXBlurPass>(100663304, (i, a) =>
        {
            Assert.Equal(pass.Pointer, i);
            Assert.Equal(graph.Pointer, (IntPtr)a[0]);
            Assert.Equal(frame.Pointer, (IntPtr)a[1]);
            calls += "R";
            return IntPtr.Zero;
        }))
        using (Body.Of<RFXBlurPass>(100663305, (i, a) => NativeRuntime.Box(true)))
        {
            pass.Setup(settings);
            pass.Dispose();
            pass.RecordRenderGraph(graph, frame);
            Assert.True(pass.Constraints());
        }
        Assert.Equal("SDR", calls);
        // Once the using blocks have closed, no body is registered and Constraints yields false,
        // the zeroed default.
        Assert.False(pass.Constraints());
    }

    [Fact]
    public void BlurPassRecording_RethrowsTheGamesException()
    {
        var pass = new RFXBlurPass(Body.New<RFXBlurPass>());
        // The body throws a managed exception; the proxy must surface it as Il2CppException whose
        // message still holds the original text.
        using (Body.Of<RFXBlurPass>(100663304, (i, a) => throw new InvalidOperationException("no camera target")))
            Assert.Contains("no camera target",
                Assert.Throws<Il2CppException>(() => pass.RecordRenderGraph(new RenderGraph(), new ContextContainer())).Message);
    }

    [Fact]
    public void BlurPassFields_RoundTripThroughNativeMemory()
    {
        var pass = new RFXBlurPass(Body.New<RFXBlurPass>());
        var settings = new RFXBlurPassSettings(Body.New<RFXBlurPassSettings>());
        var material = new Material(Body.New<Material>());
        pass.settings = settings;
        pass.material = material;
        // The descriptor is a struct field, so it is stored inline at its native offset; it is
        // later read there as a RenderTextureDescriptor to check the height of 360.
        pass.blurTextureDescriptor = new RenderTextureDescriptor { width = 640, height = 360, depthBufferBits = 16 };
        // The raw read shows the setter wrote settings' native pointer into the object; the
        // Assert.Same checks that follow show the getters hand back the very wrappers that were
        // assigned.
        Assert.Equal(settings.Pointer, *(IntPtr*)Body.Field<RFXBlurPass>(pass.Pointer, "settings"));
        Assert.Same(settings, pass.settings);
        Assert.Same(material, pass.material);
        Assert.Equal(360, ((RenderTextureDescriptor*)Body.Field<RFXBlurPass>(pass.Pointer, "blurTextureDescriptor"))->height);
        Assert.Equal(640, pass.blurTextureDescriptor.width);
        // Assigning null must store a null reference that reads back as null, not as a wrapper
        // around a zero pointer.
        pass.material = null;
        Assert.Null(pass.material);

        // The two string statics go through the proxy setters, while the two int IDs are written
        // natively and read through the getters, so both directions are covered.
        RFXBlurPass.blurName = "_BlurTex";
        RFXBlurPass.opaqueName = "_OpaqueTex";
        NativeRuntime.SetStatic(StaticField<RFXBlurPass>("globalBlurTexID"), 41);
        NativeRuntime.SetStatic(StaticField<RFXBlurPass>("globalOpaqueTexID"), 42);
        Assert.Equal("_BlurTex", RFXBlurPass.blurName);
        Assert.Equal("_OpaqueTex", RFXBlurPass.opaqueName);
        Assert.Equal(41, RFXBlurPass.globalBlurTexID);
        Assert.Equal(42, RFXBlurPass.globalOpaqueTexID);
    }

    [Fact]
    public void ClosureHolder_KeepsItsStatics_AndPassesDataAndUnboxedContext()
    {
        var seen = IntPtr.Zero;
        RFXBlurPass.__c holder = null;
        // The body for the holder's constructor records the instance it was called with, which
        // must be the new holder's pointer.
        using (Body.Of<RFXBlurPass.__c>(100663309, (i, a) => { seen = i; return IntPtr.Zero; }))
            holder = new RFXBlurPass.__c();
        Assert.Equal(holder.Pointer, seen);

        var func = new BaseRenderFunc<RFXBlurPass.PassData, RasterGraphContext>(Body.New<BaseRenderFunc<RFXBlurPass.PassData, RasterGraphContext>>());
        // The holder static and the cached render-function static are reference statics: reading
        // them must return the same wrappers that were assigned, and null must round-trip.
        RFXBlurPass.__c.__9 = holder;
        RFXBlurPass.__c.__9__11_0 = func;
        Assert.Same(holder, RFXBlurPass.__c.__9);
        Assert.Same(func, RFXBlurPass.__c.__9__11_0);
        RFXBlurPass.__c.__9__11_0 = null;
        Assert.Null(RFXBlurPass.__c.__9__11_0);

        var data = new RFXBlurPass.PassData(Body.New<RFXBlurPass.PassData>());
        var context = new RasterGraphContext(Body.New<RasterGraphContext>());
        IntPtr seenData = IntPtr.Zero, seenContext = IntPtr.Zero;
        // PassData arrives as its object pointer, but RasterGraphContext arrives as a pointer to
        // its unboxed value, so the expected second argument is il2cpp_object_unbox of the context
        // object.
        using (Body.Of<RFXBlurPass.__c>(100663310, (i, a) => { seenData = (IntPtr)a[0]; seenContext = (IntPtr)a[1]; return IntPtr.Zero; }))
            holder._RecordRenderGraph_b__11_0(data, context);
        Assert.Equal(data.Pointer, seenData);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(context.Pointer), seenContext);
    }

    [Fact]
    public void NewPassData_ConstructsNatively()
    {
        var seen = IntPtr.Zero;
        using (Body.Of<RFXBlurPass.PassData>(100663307, (i, a) => { seen = i; return IntPtr.Zero; }))
            Assert.Equal(new RFXBlurPass.PassData().Pointer, seen);
    }

    [Fact]
    public void ToolsStatics_ForwardInParameterOrder()
    {
        // debugLog is a bool static; a native byte of 1 must read back as true through the proxy.
        NativeRuntime.SetStatic(StaticField<RaindropFX_Tools>("debugLog"), (byte)1);
        Assert.True(RaindropFX_Tools.debugLog);

        string logged = null;
        // PrintLog is static, so its body sees a zero instance; the text arrives as a native
        // string pointer and is converted back for comparison.
        using (Body.Of<RaindropFX_Tools>(100663317, (i, a) => { Assert.Equal(IntPtr.Zero, i); logged = IL2CPP.Il2CppStringToManaged((IntPtr)a[0]); return IntPtr.Zero; }))
            RaindropFX_Tools.PrintLog("drops: 12");
        Assert.Equal("drops: 12", logged);

        var rt = new RenderTexture(Body.New<RenderTexture>());
        var tex = new Texture2D(Body.New<Texture2D>());
        IntPtr first = IntPtr.Zero, second = IntPtr.Zero;
        using (Body.Of<RaindropFX_Tools>(100663319, (i, a) => { first = (IntPtr)a[0]; second = (IntPtr)a[1]; return IntPtr.Zero; }))
            RaindropFX_Tools.RenderTextureToTexture2D(rt, tex);
        // Comparing as one tuple checks both pointers and that rt comes first and tex second.
        Assert.Equal((rt.Pointer, tex.Pointer), (first, second));

        // With no body registered GetViewSize returns the zero vector; with one, the boxed
        // Vector2Int of 1920 by 1080 is unboxed into the result.
        Assert.Equal(new Vector2Int(0, 0), RaindropFX_Tools.GetViewSize());
        using (Body.Of<RaindropFX_Tools>(100663320, (i, a) => NativeRuntime.Box(new Vector2Int(1920, 1080))))
            Assert.Equal(new Vector2Int(1920, 1080), RaindropFX_Tools.GetViewSize());

        // With no body the method returns null; once the body returns tex's pointer, the proxy
        // must give back the same tex wrapper.
        Assert.Null(RaindropFX_Tools.RenderTexToTex2D(rt));
        using (Body.Of<RaindropFX_Tools>(100663326, (i, a) => { Assert.Equal(rt.Pointer, (IntPtr)a[0]); return tex.Pointer; }))
            Assert.Same(tex, RaindropFX_Tools.RenderTexToTex2D(rt));
    }

    [Fact]
    public void ExecutePass_PassesTheUnboxedContext_AndNeedsOne()
    {
        var data = new RFX_CustomBlitter_PassData(Body.New<RFX_CustomBlitter_PassData>());
        var context = new RasterGraphContext(Body.New<RasterGraphContext>());
        IntPtr seenData = IntPtr.Zero, seenContext = IntPtr.Zero;
        using (Body.Of<RaindropFX_Tools>(100663327, (i, a) => { seenData = (IntPtr)a[0]; seenContext = (IntPtr)a[1]; return IntPtr.Zero; }))
        {
            RaindropFX_Tools.RFX_ExecutePass(data, context);
            // A null context must raise NullReferenceException rather than be passed as a zero
            // pointer.
            Assert.Throws<NullReferenceException>(() => RaindropFX_Tools.RFX_ExecutePass(data, null));
        }
        Assert.Equal(data.Pointer, seenData);
        Assert.Equal(IL2CPP.il2cpp_object_unbox(context.Pointer), seenContext);
    }

    [Theory]
    [InlineData(0)]
    [InlineData(2)]
    public void BlitPass_CopiesTheParamsIntoANativeArray_ForTheGamesOverload(int extra)
    {
        var graph = new RenderGraph();
        var material = new Material(Body.New<Material>());
        var binds = new RFX_CustomBlitter_TexBindInfo[extra];
        for (int k = 0; k < extra; k++)
            binds[k] = new RFX_CustomBlitter_TexBindInfo(Body.New<RFX_CustomBlitter_TexBindInfo>());
        var calls = 0;
        using (Body.Of<RaindropFX_Tools>(100663328, (i, a) =>
        {
            calls++;
            Assert.Equal(graph.Pointer, (IntPtr)a[0]);
            // The second and third arguments, made from the two default handles, must both be
            // present and must not be the same object.
            Assert.True(a[1] != null && a[2] != null && a[1] != a[2]);
            Assert.Equal(material.Pointer, (IntPtr)a[3]);
            Assert.Equal("RFX Blit", IL2CPP.Il2CppStringToManaged((IntPtr)a[4]));
            // The int 3 arrives as a pointer to its value, so it is read through int*.
            Assert.Equal(3, *(int*)a[5]);
            // The params array arrives as a native array pointer; its length must equal extra, and
            // each element must be the same native object as the binding passed at that index.
            var array = new Il2CppReferenceArray<RFX_CustomBlitter_TexBindInfo>((IntPtr)a[6]);
            Assert.Equal(extra, array.Length);
            for (int k = 0; k < extra; k++)
                Assert.Equal(binds[k].Pointer, array[k].Pointer);
            return IntPtr.Zero;
        }))
            RaindropFX_Tools.RFX_BlitPass(graph, default, default, material, "RFX Blit", 3, binds);
        // A count of 1 shows the managed call reached the native body exactly once.
        Assert.Equal(1, calls);
    }
}
