/*
 * Checks that FSM variable wrappers route Value through native setter and getter bodies rather
 * than reading the managed field. It also covers strings converted both ways, including null, and
 * exceptions raised from native code.
 */
using System;
using Tests.Support;
using Il2CppInterop.Runtime;
using QuavoriaGames.PlayMaker;
using Xunit;

namespace Tests.P004;

// Job 1: FSM variables are read and written through the native accessors of their wrappers.
public unsafe class VariableTests
{
    [Fact]
    public void FsmInt_Value_is_written_and_read_through_the_native_accessors()
    {
        var variable = new FsmInt();
        // The setter receives the int by pointer and must be called on this variable's own object.
        using var set = Body.Of<FsmInt>(100663926, (self, args) => { Assert.Equal(variable.Pointer, self); variable.value = *(int*)args[0]; return IntPtr.Zero; });
        // The getter doubles the stored value, so reading 42 proves that the getter ran instead of
        // the field being read directly.
        using var get = Body.Of<FsmInt>(100663925, (self, args) => NativeRuntime.Box(variable.value * 2));

        variable.Value = 21;

        Assert.Equal(21, variable.value);
        Assert.Equal(42, variable.Value);
    }

    [Fact]
    public void FsmString_Value_passes_native_strings_and_null()
    {
        var variable = new FsmString();
        using var set = Body.Of<FsmString>(100663996, (self, args) => { variable.value = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
        using var get = Body.Of<FsmString>(100663995, (self, args) => IL2CPP.ManagedStringToIl2Cpp(variable.value));

        variable.Value = "Idle";
        Assert.Equal("Idle", variable.Value);
        // Null must cross in both directions without turning into an empty string.
        variable.Value = null;
        Assert.Null(variable.Value);
    }

    [Fact]
    public void A_native_exception_in_a_variable_accessor_is_raised_as_a_managed_one()
    {
        var variable = new FsmFloat();
        using var get = Body.Of<FsmFloat>(100663894, (self, args) => throw new InvalidOperationException("no float here"));

        // An exception thrown inside the native body resurfaces as an Il2CppException that carries
        // the thrown message.
        var e = Assert.Throws<Il2CppException>(() => variable.Value);
        Assert.Contains("no float here", e.Message);
    }
}
