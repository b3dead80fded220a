/*
 * Checks the wrappers of the line-drawing assembly against the native runtime. Field tests write
 * through the managed properties and read raw memory at the IL2CPP field offset, or the other way
 * round. Method tests install bodies keyed by method token and check the receiver, the arguments,
 * the unboxed result and the rethrown exceptions. Without an installed body, a call gives default
 * values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Tests.Support;
using Unity.Mathematics;
using Xunit;
using Zenretra.UILineDrawer;

namespace Tests.P010;

public unsafe class UILineDrawerTests
{
    /// <summary>
    /// The address is the object pointer plus the IL2CPP field offset, looked up by name on the
    /// class. For reference types that offset already includes the object header.
    /// </summary>
    static IntPtr FieldAddress(Type type, Il2CppObjectBase obj, string name)
        => obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(NativeRuntime.ClassPointerOf(type), name));

    // Several images have a global UnitySourceGeneratedAssemblyMonoScriptTypes_v1, so this one is reached through its assembly.
    static readonly Type Table = typeof(Spline2D).Assembly.GetType("UnitySourceGeneratedAssemblyMonoScriptTypes_v1", true);
    static readonly Type TableData = Table.GetNestedType("MonoScriptData");

    [Fact]
    public void EveryClassInitialisesAgainstTheRuntime()
    {
        // Every static constructor runs, and any exception fails the test directly. Afterwards the
        // class pointers of the table data and BezierKnot2D must be registered.
        foreach (var type in typeof(Spline2D).Assembly.GetTypes())
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        Assert.NotEqual(IntPtr.Zero, NativeRuntime.ClassPointerOf(TableData));
        Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<BezierKnot2D>.NativeClassPtr);
    }

    [Fact]
    public void Get_WrapsTheTableTheGameReturns()
    {
        dynamic table = Activator.CreateInstance(TableData);
        table.TotalTypes = 6;
        IntPtr pointer = ((Il2CppObjectBase)table).Pointer;
        // The body is set on the method found by token and cleared with null in finally, because
        // no disposable wraps it here.
        var method = IL2CPP.GetIl2CppMethodByToken(NativeRuntime.ClassPointerOf(Table), 100663297);
        NativeRuntime.SetMethodBody(method, (instance, args) =>
        {
            Assert.Equal(IntPtr.Zero, instance);
            // Get is static and takes no parameters, so the instance is zero and the argument
            // array is null.
            Assert.True(args == null);
            return pointer;
        });
        try
        {
            dynamic got = Table.GetMethod("Get").Invoke(null, null);
            // The wrapper must wrap the same native object, which is why TotalTypes reads back 6.
            Assert.Equal(pointer, ((Il2CppObjectBase)got).Pointer);
            Assert.Equal(6, (int)got.TotalTypes);
        }
        finally { NativeRuntime.SetMethodBody(method, null); }
    }

    [Fact]
    public void MonoScriptData_FieldsLiveAtTheNativeOffsets()
    {
        dynamic data = Activator.CreateInstance(TableData);
        Il2CppObjectBase obj = data;
        var paths = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
        data.FilePathsData = paths;
        data.TypesData = null;
        data.TotalTypes = 7;
        data.TotalFiles = 5;
        data.IsEditorOnly = true;

        // The struct array's pointer is stored at the field's offset, and reading the field
        // converts it back to the same bytes.
        Assert.Equal(paths.Pointer, *(IntPtr*)FieldAddress(TableData, obj, "FilePathsData"));
        Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])data.FilePathsData);
        Assert.Null(data.TypesData);
        Assert.Equal(7, *(int*)FieldAddress(TableData, obj, "TotalTypes"));
        Assert.Equal(5, (int)data.TotalFiles);
        Assert.True((bool)data.IsEditorOnly);
    }

    [Fact]
    public void BezierCurve2D_HasTheNativeLayoutOfFourPoints()
    {
        var raw = stackalloc float[8] { 0, 1, 2, 3, 4, 5, 6, 7 };
        // Eight floats reinterpreted as one curve: 4 points of two floats each come to 32 bytes
        // with no padding, so P0 is (0, 1) and P3 is (6, 7).
        var curve = *(BezierCurve2D*)raw;
        Assert.Equal(32, sizeof(BezierCurve2D));
        Assert.Equal((0f, 1f), (curve.P0.x, curve.P0.y));
        Assert.Equal((2f, 3f), (curve.P1.x, curve.P1.y));
        Assert.Equal((4f, 5f), (curve.P2.x, curve.P2.y));
        Assert.Equal((6f, 7f), (curve.P3.x, curve.P3.y));
    }

    [Fact]
    public void BezierUtility_ReadsTheFlatteningConstantsFromStaticFields()
    {
        var klass = Il2CppClassPointerStore<BezierUtility>.NativeClassPtr;
        // Both constants are read from native static fields, so the values written here are what
        // the properties return.
        NativeRuntime.SetStatic(IL2CPP.GetIl2CppField(klass, "MaxRecursionDepth"), 12);
        NativeRuntime.SetStatic(IL2CPP.GetIl2CppField(klass, "BaseTolerance"), 0.25f);
        Assert.Equal(12, BezierUtility.MaxRecursionDepth);
        Assert.Equal(0.25f, BezierUtility.BaseTolerance);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void RebuildLengthCache_PassesBothListsAndReturnsTheLength(bool nullLists)
    {
        // Null lists must arrive as zero pointers, and real lists as their object pointers.
        var points = nullLists ? null : new Il2CppSystem.Collections.Generic.List<float2>();
        var lengths = nullLists ? null : new Il2CppSystem.Collections.Generic.List<float>();
        using (Body.Of<PolylineUtility>(100663307, (instance, args) =>
        {
            // RebuildLengthCache is static, so the instance is zero. The boxed float result is
            // unboxed to 12.5.
            Assert.Equal(IntPtr.Zero, instance);
            Assert.Equal(IL2CPP.Il2CppObjectBaseToPtr(points), (IntPtr)args[0]);
            Assert.Equal(IL2CPP.Il2CppObjectBaseToPtr(lengths), (IntPtr)args[1]);
            return NativeRuntime.Box(12.5f);
        }))
            Assert.Equal(12.5f, PolylineUtility.RebuildLengthCache(points, lengths));
    }

    [Fact]
    public void RebuildLengthCache_RethrowsTheGamesException()
    {
        using (Body.Of<PolylineUtility>(100663307, (instance, args) => throw new InvalidOperationException("degenerate polyline")))
            Assert.Contains("degenerate polyline",
                Assert.Throws<Il2CppException>(() => PolylineUtility.RebuildLengthCache(null, null)).Message);
    }

    [Fact]
    public void NewSpline_RunsTheNativeConstructorOnTheNewObject()
    {
        var seen = IntPtr.Zero;
        // The object is allocated before the constructor body runs, and the body receives that new
        // object's pointer as its instance.
        using (Body.Of<Spline2D>(100663316, (instance, args) => { seen = instance; return IntPtr.Zero; }))
        {
            var spline = new Spline2D();
            Assert.NotEqual(IntPtr.Zero, spline.Pointer);
            Assert.Equal(spline.Pointer, seen);
        }
    }

    [Fact]
    public void SplineGetters_UnboxWhatTheGameReturns_OrZeroWithoutAnAnswer()
    {
        var spline = new Spline2D();
        // With no bodies installed, the getters give false and zero.
        Assert.False(spline.Closed);
        Assert.Equal(0, spline.Count);
        Assert.Equal(0, spline.GetCurveCount());
        // Closed answers true only for this spline's pointer, which checks that the receiver is
        // passed.
        using (Body.Of<Spline2D>(100663314, (instance, args) => NativeRuntime.Box(instance == spline.Pointer)))
        using (Body.Of<Spline2D>(100663317, (instance, args) => NativeRuntime.Box(4)))
        using (Body.Of<Spline2D>(100663328, (instance, args) => NativeRuntime.Box(3)))
        {
            Assert.True(spline.Closed);
            Assert.Equal(4, spline.Count);
            Assert.Equal(3, spline.GetCurveCount());
        }
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void SetKnots_PassesTheListPointer(bool nullList)
    {
        var spline = new Spline2D();
        var knots = nullList ? null : new Il2CppSystem.Collections.Generic.List<BezierKnot2D>();
        // Starting at -1 ensures that a null list visibly overwrites the value with zero.
        var passed = (IntPtr)(-1);
        using (Body.Of<Spline2D>(100663320, (instance, args) => { passed = (IntPtr)args[0]; return IntPtr.Zero; }))
            spline.SetKnots(knots);
        Assert.Equal(IL2CPP.Il2CppObjectBaseToPtr(knots), passed);
    }

    [Theory]
    [InlineData(100663324, "SetDirty")]
    [InlineData(100663327, "EnsureCurveCache")]
    public void CacheCalls_RunOnTheSpline_AndRethrow(long token, string name)
    {
        var spline = new Spline2D();
        // Both methods are parameterless instance calls, so one test checks the receiver and the
        // rethrown exception for each token.
        Action call = name == "SetDirty" ? spline.SetDirty : spline.EnsureCurveCache;
        var seen = IntPtr.Zero;
        using (Body.Of<Spline2D>(token, (instance, args) => { seen = instance; return IntPtr.Zero; }))
            call();
        Assert.Equal(spline.Pointer, seen);
        using (Body.Of<Spline2D>(token, (instance, args) => throw new InvalidOperationException(name + " failed")))
            Assert.Contains(name + " failed", Assert.Throws<Il2CppException>(call).Message);
    }

    [Fact]
    public void SplineFields_LiveAtTheNativeOffsets()
    {
        var spline = new Spline2D();
        var knots = new Il2CppSystem.Collections.Generic.List<BezierKnot2D>();
        spline.m_Knots = knots;
        spline.m_CachedCurves = null;
        spline.m_CachedLength = 9.5f;
        spline.m_CachedLengthResolution = 16;
        spline.m_IsDirty = true;
        spline.m_IsLengthDirty = false;
        spline.m_Closed = true;

        Assert.Equal(knots.Pointer, *(IntPtr*)Body.Field<Spline2D>(spline.Pointer, "m_Knots"));
        Assert.Same(knots, spline.m_Knots);
        Assert.Null(spline.m_CachedCurves);
        Assert.Equal(9.5f, *(float*)Body.Field<Spline2D>(spline.Pointer, "m_CachedLength"));
        Assert.Equal(16, spline.m_CachedLengthResolution);
        // Booleans are stored as one byte, 1 for true and 0 for false, and writing false clears
        // that byte.
        Assert.Equal(1, *(byte*)Body.Field<Spline2D>(spline.Pointer, "m_IsDirty"));
        Assert.True(spline.m_IsDirty);
        Assert.False(spline.m_IsLengthDirty);
        Assert.True(spline.m_Closed);
        spline.m_Closed = false;
        Assert.Equal(0, *(byte*)Body.Field<Spline2D>(spline.Pointer, "m_Closed"));
    }

    [Fact]
    public void RaycastOffsetMode_KeepsItsValues()
    {
        // The enum's numeric values are fixed at 0 and 1.
        Assert.Equal(0, (int)RaycastOffsetMode.Normalized);
        Assert.Equal(1, (int)RaycastOffsetMode.Fixed);
    }
}
