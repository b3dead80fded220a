/*
 * Tests cover the managed logic of the raindrop pass: the RaindropFX_GPU volume defaults and
 * IsActive, and what RaindropFX_URPPass.RecordRenderGraph and Constraints do with the solver,
 * component and frame data. NewPass builds a pass whose solver holds every texture, wet map, area
 * map and size the pass reads; tests then clear one item or register bodies for the solver's Init,
 * the Wiper constructor, the player size and the wet map's SetRW. Tests change global state such
 * as the graphics device, screen size and play state, and Dispose restores it, which xUnit calls
 * after each test since it makes a new instance per test. Private fields and the non-public
 * Constraints are reached by reflection.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using RaindropFX;
using Tests.Support;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Rendering.Universal;
using Xunit;

namespace Tests.P011;

/// <summary>The managed logic: the raindrop volume settings and the raindrop pass's recording.</summary>
public unsafe class RaindropPassTests : IDisposable
{
    /// <summary>
    /// The numbers under which the bodies for the solver's Init, the Wiper constructor, the player
    /// width and height, and the wet map's SetRW are registered with Body.Of.
    /// </summary>
    const long Init = 100663329, WiperCtor = 100663330, PlayerWidth = 100663331, PlayerHeight = 100663332, SetRW = 100663333;

    /// <summary>
    /// These initialisers capture the global values when the test instance is made, before the test
    /// changes them, so Dispose can put them back.
    /// </summary>
    readonly GraphicsDeviceType device = SystemInfo.graphicsDeviceType;
    readonly int screenWidth = Screen.width, screenHeight = Screen.height;
    readonly bool playing = Application.isPlaying;

    public void Dispose()
    {
        SystemInfo.graphicsDeviceType = device;
        Screen.width = screenWidth;
        Screen.height = screenHeight;
        Application.isPlaying = playing;
    }

    /// <summary>
    /// Writes a reference straight into the native field at its offset, bypassing any proxy setter;
    /// a null value writes a zero pointer.
    /// </summary>
    static void SetRef<T>(Il2CppSystem.Object obj, string field, Il2CppSystem.Object value)
        => *(IntPtr*)Body.Field<T>(obj.Pointer, field) = IL2CPP.Il2CppObjectBaseToPtr(value);

    /// <summary>
    /// Reads a non-public instance field of the managed pass by reflection and returns it boxed.
    /// </summary>
    static object Private(RaindropFX_URPPass pass, string field)
        => typeof(RaindropFX_URPPass).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(pass);

    /// <summary>A pass whose solver and component hold what the game would have set up.</summary>
    static RaindropFX_URPPass NewPass(out RaindropGenerator solver)
    {
        // The five work textures plus rfxD, the wet map, the area map and a nonzero size are
        // filled in, so that with a wiper added a fresh pass meets every readiness check.
        solver = new RaindropGenerator(Body.New<RaindropGenerator>());
        foreach (var name in new[] { "temp3D", "temp3D2", "temp3DD", "temp3DWip", "temp3DWipD", "rfxD" })
            SetRef<RaindropGenerator>(solver, name, new RenderTexture(Body.New<RenderTexture>()));
        SetRef<RaindropGenerator>(solver, "wet", new RFX_WetMap(Body.New<RFX_WetMap>()));
        SetRef<RaindropGenerator>(solver, "areaMap", new Texture2D(Body.New<Texture2D>()));
        *(Vector3*)Body.Field<RaindropGenerator>(solver.Pointer, "size") = new Vector3(1, 1, 1);
        var component = new RaindropFX_URP(Body.New<RaindropFX_URP>());
        SetRef<RaindropFX_URP>(component, "wiperBlade", new GameObject(Body.New<GameObject>()));
        // The constructor receives null; the solver, component and material are then set through
        // the pass's members.
        return new RaindropFX_URPPass(null) { solver = solver, Component = component, material = new Material(Body.New<Material>()) };
    }

    /// <summary>
    /// Places the given descriptor as the camera target in a fresh ContextContainer, the frame data
    /// that RecordRenderGraph reads.
    /// </summary>
    static ContextContainer Frame(RenderTextureDescriptor target)
    {
        var frame = new ContextContainer();
        frame.Get<UniversalCameraData>().cameraTargetDescriptor = target;
        return frame;
    }

    [Fact]
    public void VolumeSettings_StartWithTheirDefaultsAndRanges_NotOverridden()
    {
        var gpu = new RaindropFX_GPU();
        Assert.True(gpu.enable.value);
        Assert.False(gpu.fadeout_fadein_switch.value);
        Assert.Null(gpu._noiseTex.value);
        Assert.Equal(1, gpu.refreshRate.value);
        // Each tuple checks a parameter's default value together with its clamp range.
        Assert.Equal((1, 0, 8), (gpu.DownSampling.value, gpu.DownSampling.min, gpu.DownSampling.max));
        Assert.Equal((1, 1, 50), (gpu.fusion.value, gpu.fusion.min, gpu.fusion.max));
        // Expected value, minimum and maximum for each clamped float parameter.
        var floats = new (ClampedFloatParameter p, float value, float min, float max)[]
        {
            (gpu.StaticSpawnRate, 0.1f, 0, 0.5f), (gpu.DynamicSpawnRate, 0.05f, 0, 0.5f), (gpu.staticRaindropSize, 0.165f, 0, 0.5f),
            (gpu.dynamicRaindropSize, 0.2f, 0, 0.5f), (gpu.dynamicLifetime, 0.075f, 0, 10), (gpu.staticLifetime, 10, 1, 20),
            (gpu.sharpenEdge, 0.1f, 0, 0.25f), (gpu.windTurbulence, 0.1f, 0, 1), (gpu.distortion, 0.3f, 0, 1),
            (gpu._inBlack, 0, 0, 1), (gpu._inWhite, 1, 0, 1), (gpu._outWhite, 1, 0, 1), (gpu._outBlack, 0, 0, 1),
        };
        foreach (var (p, value, min, max) in floats)
        {
            Assert.Equal((value, min, max), (p.value, p.min, p.max));
            // Every parameter must start with overrideState false.
            Assert.False(p.overrideState);
        }
        // Gravity defaults to (0, -0.5) and wind to (0.5, -0.5).
        Assert.Equal((0f, -0.5f), (gpu.gravity.value.x, gpu.gravity.value.y));
        Assert.Equal((0.5f, -0.5f), (gpu.wind.value.x, gpu.wind.value.y));
        Assert.False(gpu.debug.value);
        Assert.False(gpu.enable.overrideState || gpu.fadeout_fadein_switch.overrideState || gpu._noiseTex.overrideState
            || gpu.refreshRate.overrideState || gpu.DownSampling.overrideState || gpu.fusion.overrideState
            || gpu.gravity.overrideState || gpu.wind.overrideState || gpu.debug.overrideState);
    }

    [Fact]
    public void VolumeSettings_AreActiveExactlyWhileEnabled()
    {
        var gpu = new RaindropFX_GPU();
        // IsActive follows enable.value: true by default and false once it is cleared.
        Assert.True(gpu.IsActive);
        gpu.enable.value = false;
        Assert.False(gpu.IsActive);
    }

    [Theory]
    [InlineData(GraphicsDeviceType.Direct3D12, 2560, 1440)]
    [InlineData(GraphicsDeviceType.Direct3D11, 1280, 720)]
    public void Recording_SizesTheTargetFromThePlayerOnDirect3D12_ElseFromTheScreen(GraphicsDeviceType api, int width, int height)
    {
        // The screen is 1280x720 and the player 2560x1440, so the chosen source is visible:
        // Direct3D12 gives 2560x1440, Direct3D11 gives 1280x720. The frame's 1x1 size and 24 depth
        // bits are not carried over, since depth ends at 0.
        SystemInfo.graphicsDeviceType = api;
        Screen.width = 1280;
        Screen.height = 720;
        var pass = NewPass(out _);
        using (Body.Of<Platform>(PlayerWidth, (i, a) => NativeRuntime.Box(2560)))
        using (Body.Of<Platform>(PlayerHeight, (i, a) => NativeRuntime.Box(1440)))
            pass.RecordRenderGraph(new RenderGraph(), Frame(new RenderTextureDescriptor { width = 1, height = 1, depthBufferBits = 24 }));
        var target = (RenderTextureDescriptor)Private(pass, "destTextureDescriptor");
        Assert.Equal((width, height, 0), (target.width, target.height, target.depthBufferBits));
    }

    [Fact]
    public void FirstRecording_SetsUpOnceFromTheSolver()
    {
        var pass = NewPass(out var solver);
        int inits = 0;
        // rw is nullable so a SetRW call that never happens stays distinguishable from one that
        // passed false.
        var rw = new bool?();
        // wiperMaterial starts at -1, so the later check for a zero second argument shows the
        // constructor body really wrote it.
        IntPtr blade = IntPtr.Zero, wiperMaterial = (IntPtr)(-1);
        using (Body.Of<RaindropGenerator>(Init, (i, a) => { Assert.Equal(solver.Pointer, i); inits++; return IntPtr.Zero; }))
        using (Body.Of<RFX_WetMap>(SetRW, (i, a) => { Assert.Equal(solver.wet.Pointer, i); rw = *(bool*)a[0]; return IntPtr.Zero; }))
        using (Body.Of<Wiper>(WiperCtor, (i, a) => { blade = (IntPtr)a[0]; wiperMaterial = (IntPtr)a[1]; return IntPtr.Zero; }))
        {
            pass.RecordRenderGraph(new RenderGraph(), Frame(default));
            // A second recording must not run Init again, because initFlag is already set.
            pass.RecordRenderGraph(new RenderGraph(), Frame(default));
        }
        Assert.Equal(1, inits);
        Assert.Equal(true, rw);
        // The Wiper is built with the component's wiper blade and a zero second argument.
        Assert.Equal((pass.Component.wiperBlade.Pointer, IntPtr.Zero), (blade, wiperMaterial));
        Assert.NotNull(Private(pass, "wiper"));
        Assert.True((bool)Private(pass, "initFlag"));
        // After set-up the pass's five textures are the solver's texture objects, in this order.
        Assert.Equal(new[] { solver.temp3D, solver.temp3D2, solver.temp3DD, solver.temp3DWip, solver.temp3DWipD },
            new[] { pass.temp, pass.temp2, pass.tempD, pass.tempWip, pass.wipDelta });
    }

    [Fact]
    public void FailedSetUp_LeavesItUndone_AndIsRetriedNextTime()
    {
        var pass = NewPass(out _);
        var graph = new RenderGraph();
        int inits = 0;
        // The first Init throws and later ones succeed; the failure surfaces as Il2CppException,
        // leaves initFlag false and adds no raster pass, and the next recording runs Init again
        // and then sets the flag.
        using (Body.Of<RaindropGenerator>(Init, (i, a) => ++inits == 1 ? throw new InvalidOperationException("solver not ready") : IntPtr.Zero))
        {
            Assert.Contains("solver not ready", Assert.Throws<Il2CppException>(() => pass.RecordRenderGraph(graph, Frame(default))).Message);
            Assert.False((bool)Private(pass, "initFlag"));
            Assert.Empty(graph.rasterPasses);
            pass.RecordRenderGraph(graph, Frame(default));
        }
        Assert.Equal(2, inits);
        Assert.True((bool)Private(pass, "initFlag"));
    }

    [Fact]
    public void SetUp_NeedsTheSolverAndTheComponent()
    {
        var pass = NewPass(out _);
        // A missing component fails with NullReferenceException, and so does a missing solver; in
        // both cases initFlag stays false.
        pass.Component = null;
        Assert.Throws<NullReferenceException>(() => pass.RecordRenderGraph(new RenderGraph(), Frame(default)));
        pass.solver = null;
        Assert.Throws<NullReferenceException>(() => pass.RecordRenderGraph(new RenderGraph(), Frame(default)));
        Assert.False((bool)Private(pass, "initFlag"));
    }

    [Fact]
    public void EveryRecording_ClampsTheFiveTextures_AndAddsOneEmptyRasterPass()
    {
        var pass = NewPass(out _);
        var graph = new RenderGraph();
        // The first recording performs set-up; the wrap modes are then changed to Repeat to show
        // that the next recording sets Clamp again, not only at set-up.
        pass.RecordRenderGraph(graph, Frame(default));
        var textures = new[] { pass.temp, pass.temp2, pass.tempD, pass.tempWip, pass.wipDelta };
        foreach (var texture in textures)
            texture.wrapMode = TextureWrapMode.Repeat;
        pass.RecordRenderGraph(graph, Frame(default));
        Assert.All(textures, t => Assert.Equal(TextureWrapMode.Clamp, t.wrapMode));

        // Each recording adds one raster pass, so two recordings leave two, and the second is
        // inspected.
        Assert.Equal(2, graph.rasterPasses.Count);
        var recorded = graph.rasterPasses[1];
        Assert.Equal("RaindropFX_URP Pass", recorded.passName);
        Assert.IsType<RaindropFX_URPPass.PassData>(recorded.passData);
        // The builder for the recorded pass must have been disposed by the time recording returns.
        Assert.True(recorded.disposed);
        var render = Assert.IsType<Action<RaindropFX_URPPass.PassData, RasterGraphContext>>(recorded.renderFunc);
        // The render function must return without throwing even when given a null context.
        render(new RaindropFX_URPPass.PassData(), null);
    }

    [Theory]
    [InlineData("")]
    [InlineData("not playing")]
    [InlineData("material")]
    [InlineData("solver")]
    [InlineData("rfxD")]
    [InlineData("wiper")]
    [InlineData("wiperBlade")]
    [InlineData("areaMap")]
    [InlineData("size")]
    [InlineData("DestPass")]
    public void Ready_OnlyWhilePlayingWithEverythingInPlace(string missing)
    {
        var pass = NewPass(out var solver);
        // The wiper is set by reflection because this test does no recording, which is where the
        // wiper is otherwise created.
        typeof(RaindropFX_URPPass).GetField("wiper", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(pass, new Wiper(Body.New<Wiper>()));
        Application.isPlaying = missing != "not playing";
        // Each case removes one requirement; the empty string removes nothing and is the only case
        // expected to be ready.
        switch (missing)
        {
            case "material": pass.material = null; break;
            case "solver": pass.solver = null; break;
            case "rfxD": SetRef<RaindropGenerator>(solver, "rfxD", null); break;
            case "wiper": typeof(RaindropFX_URPPass).GetField("wiper", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(pass, null); break;
            case "wiperBlade": SetRef<RaindropFX_URP>(pass.Component, "wiperBlade", null); break;
            case "areaMap": SetRef<RaindropGenerator>(solver, "areaMap", null); break;
            // A zero size and a DestPass of -1 both count as missing.
            case "size": *(Vector3*)Body.Field<RaindropGenerator>(solver.Pointer, "size") = new Vector3(0, 0, 0); break;
            case "DestPass": *(int*)Body.Field<RaindropGenerator>(solver.Pointer, "DestPass") = -1; break;
        }
        var ready = (bool)typeof(RaindropFX_URPPass).GetMethod("Constraints", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(pass, null);
        Assert.Equal(missing == "", ready);
    }
}
