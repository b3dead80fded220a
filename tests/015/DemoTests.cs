/*
 * Tests the proxies of a small demo assembly. Constructors and Start run native bodies in order,
 * object fields write through to native memory, every class initialises, and static data blocks
 * copy whole. Body.Of registers a body for the length of a using block, so each registration is
 * scoped to the one call it checks.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using LeTai.Asset.TranslucentImage.Demo;
using Tests.Support;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.P015;

public unsafe class DemoTests
{
    /// <summary>Creates the component with its native constructor, then runs its native Start, as the game would.</summary>
    static void ConstructAndStart<T>(long start, long ctor, Func<T> create, Action<T> run) where T : Il2CppObjectBase
    {
        // calls gets C from the constructor body and S from Start, so "CS" shows the constructor
        // ran during create and Start ran afterwards.
        var calls = "";
        T made = null;
        using (Body.Of<T>(ctor, (i, a) => { calls += "C"; return IntPtr.Zero; }))
            made = create();
        // Start's body also checks that it runs on the pointer of the object made above.
        using (Body.Of<T>(start, (i, a) => { Assert.Equal(made.Pointer, i); calls += "S"; return IntPtr.Zero; }))
            run(made);
        Assert.Equal("CS", calls);
        // A third pass registers a throwing Start, so a native failure must come back as an
        // Il2CppException carrying the message.
        using (Body.Of<T>(start, (i, a) => throw new InvalidOperationException("start failed")))
            Assert.Contains("start failed", Assert.Throws<Il2CppException>(() => run(made)).Message);
    }

    [Fact]
    public void EveryClassInitialisesAgainstTheRuntime()
    {
        // Running every class constructor in the assembly makes any failing static initialiser
        // throw here.
        foreach (var type in typeof(WorldSpaceSetup).Assembly.GetTypes())
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        // The nested type of the blob holder must also have a native class pointer once
        // initialisation has run.
        Assert.NotEqual(IntPtr.Zero, NativeRuntime.ClassPointerOf(Blobs.GetNestedType("ValueTypeNPrivateSealed1")));
    }

    [Fact]
    public void SliderDemo_KeepsItsSlider_AndStartsNatively()
    {
        ConstructAndStart<SliderChangeOnStart>(100663331, 100663332, () => new SliderChangeOnStart(), c => c.Start());
        // These objects wrap fresh native objects through their pointer constructors, so the field
        // can be checked on its own.
        var demo = new SliderChangeOnStart(Body.New<SliderChangeOnStart>());
        var slider = new Slider(Body.New<Slider>());
        demo.slider = slider;
        // Native memory must hold the slider's pointer, and reading back through the proxy must
        // give that same wrapper.
        Assert.Equal(slider.Pointer, *(IntPtr*)Body.Field<SliderChangeOnStart>(demo.Pointer, "slider"));
        Assert.Same(slider, demo.slider);
        demo.slider = null;
        Assert.Null(demo.slider);
    }

    [Fact]
    public void FramerateDemo_StartsNatively()
        => ConstructAndStart<UnrestrictFramerate>(100663333, 100663334, () => new UnrestrictFramerate(), c => c.Start());

    [Fact]
    public void WorldSpaceDemo_KeepsItsCameras()
    {
        var seen = IntPtr.Zero;
        WorldSpaceSetup setup = null;
        // The constructor body records its self pointer, which must be the pointer of the new
        // proxy.
        using (Body.Of<WorldSpaceSetup>(100663336, (i, a) => { seen = i; return IntPtr.Zero; }))
            setup = new WorldSpaceSetup();
        Assert.Equal(setup.Pointer, seen);
        var scene = new Camera(Body.New<Camera>());
        var ui = new Camera(Body.New<Camera>());
        setup.sceneCamera = scene;
        setup.uiCamera = ui;
        Assert.Equal(ui.Pointer, *(IntPtr*)Body.Field<WorldSpaceSetup>(setup.Pointer, "uiCamera"));
        Assert.Same(scene, setup.sceneCamera);
        Assert.Same(ui, setup.uiCamera);
        setup.sceneCamera = null;
        Assert.Null(setup.sceneCamera);
    }

    // Several images have a global _PrivateImplementationDetails_, so this one is reached through its assembly.
    static readonly Type Blobs = typeof(WorldSpaceSetup).Assembly.GetType("_PrivateImplementationDetails_", true);

    [Fact]
    public void StaticBlobs_AreCopiedWhole()
    {
        // Each block is named by its field and checked against its byte length on the type whose
        // assembly holds it.
        Blob.RoundTrip(typeof(WorldSpaceSetup), "_2FBBDF98CCF09F545C55D5EFCDD5442641D37AF840970ACD4ADE9B96F78EC55E", 599);
        Blob.RoundTrip(typeof(WorldSpaceSetup), "C114586FF127023C7D057648F7B995A67C932B36F93D5005614D79CC1EB8C49B", 806);
    }
}
