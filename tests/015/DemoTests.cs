using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using LeTai.Asset.TranslucentImage.Demo;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.P015;

public unsafe class DemoTests
{
    static void WithBody<T>(long token, NativeRuntime.MethodBody body, Action action)
    {
        var method = NativeRuntime.SetMethodBody<T>(token, body);
        try { action(); }
        finally { NativeRuntime.SetMethodBody(method, null); }
    }

    static T New<T>() where T : Il2CppObjectBase
        => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    static IntPtr FieldAddress<T>(Il2CppObjectBase obj, string name)
        => obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name));

    /// <summary>Creates the component with its native constructor, then runs its native Start, as the game would.</summary>
    static void ConstructAndStart<T>(long start, long ctor, Func<T> create, Action<T> run) where T : Il2CppObjectBase
    {
        var calls = "";
        T made = null;
        WithBody<T>(ctor, (i, a) => { calls += "C"; return IntPtr.Zero; }, () => made = create());
        WithBody<T>(start, (i, a) => { Assert.Equal(made.Pointer, i); calls += "S"; return IntPtr.Zero; }, () => run(made));
        Assert.Equal("CS", calls);
        WithBody<T>(start, (i, a) => throw new InvalidOperationException("start failed"),
            () => Assert.Contains("start failed", Assert.Throws<Il2CppException>(() => run(made)).Message));
    }

    [Fact]
    public void EveryClassInitialisesAgainstTheRuntime()
    {
        foreach (var type in typeof(WorldSpaceSetup).Assembly.GetTypes())
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        Assert.NotEqual(IntPtr.Zero, NativeRuntime.ClassPointerOf(Blobs.GetNestedType("ValueTypeNPrivateSealed1")));
    }

    [Fact]
    public void SliderDemo_KeepsItsSlider_AndStartsNatively()
    {
        ConstructAndStart<SliderChangeOnStart>(100663331, 100663332, () => new SliderChangeOnStart(), c => c.Start());
        var demo = New<SliderChangeOnStart>();
        var slider = New<Slider>();
        demo.slider = slider;
        Assert.Equal(slider.Pointer, *(IntPtr*)FieldAddress<SliderChangeOnStart>(demo, "slider"));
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
        WithBody<WorldSpaceSetup>(100663336, (i, a) => { seen = i; return IntPtr.Zero; }, () => setup = new WorldSpaceSetup());
        Assert.Equal(setup.Pointer, seen);
        var scene = New<Camera>();
        var ui = New<Camera>();
        setup.sceneCamera = scene;
        setup.uiCamera = ui;
        Assert.Equal(ui.Pointer, *(IntPtr*)FieldAddress<WorldSpaceSetup>(setup, "uiCamera"));
        Assert.Same(scene, setup.sceneCamera);
        Assert.Same(ui, setup.uiCamera);
        setup.sceneCamera = null;
        Assert.Null(setup.sceneCamera);
    }

    // Several images have a global _PrivateImplementationDetails_, so this one is reached through its assembly.
    static readonly Type Blobs = typeof(WorldSpaceSetup).Assembly.GetType("_PrivateImplementationDetails_", true);

    static void CopiedWhole<T>(string field, string property, int size) where T : unmanaged
    {
        T value = default;
        ((byte*)&value)[0] = 1;
        ((byte*)&value)[size - 1] = 2;
        NativeRuntime.SetStatic(IL2CPP.GetIl2CppField(NativeRuntime.ClassPointerOf(Blobs), field), value);
        var got = (T)Blobs.GetProperty(property).GetValue(null);
        Assert.Equal(size, sizeof(T));
        Assert.Equal((1, 2), (((byte*)&got)[0], ((byte*)&got)[size - 1]));
    }

    [Theory]
    [InlineData("ValueTypeNPrivateSealed0", "2FBBDF98CCF09F545C55D5EFCDD5442641D37AF840970ACD4ADE9B96F78EC55E", 599)]
    [InlineData("ValueTypeNPrivateSealed1", "C114586FF127023C7D057648F7B995A67C932B36F93D5005614D79CC1EB8C49B", 806)]
    public void StaticBlobs_AreCopiedWhole(string type, string field, int size)
    {
        var property = char.IsDigit(field[0]) ? "_" + field : field;
        typeof(DemoTests).GetMethod(nameof(CopiedWhole), BindingFlags.Static | BindingFlags.NonPublic)
            .MakeGenericMethod(Blobs.GetNestedType(type)).Invoke(null, new object[] { field, property, size });
    }
}
