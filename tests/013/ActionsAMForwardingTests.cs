/*
 * Checks three things about the action helpers. Helpers taking a GameObject pass its native
 * pointer to the game's body. Values boxed or built by the game's body come back as managed values
 * of the proxy's return type. A static string property keeps what is written through the native
 * class. Each test installs its bodies with On before calling the proxies.
 */
using System;
using Il2CppInterop.Runtime;
using QuavoriaGames.PlayMaker.Actions;
using UnityEngine;
using Xunit;

namespace Tests.P013
{
    /// <summary>
    /// Action helpers that take an argument or give back the game's answer: the argument reaches the game's body and the
    /// body's result comes back unchanged (objects, booleans, floats, vectors, strings), and a static parameter keeps what
    /// is set in the native class.
    /// </summary>
    public unsafe class ActionsAMForwardingTests : ActionsAMHost
    {
        [Fact]
        public void HelpersTakingAGameObjectHandItToTheGameAndReturnItsAnswer()
        {
            var go = New<GameObject>();
            var given = new System.Collections.Generic.List<bool>();
            // Builds a body that records whether the first argument was the GameObject's native
            // pointer, then returns the given answer. The answer is zero for helpers whose result
            // is not checked and a boxed true for the bool-returning ShouldApplyForce.
            NativeRuntime.MethodBody body(IntPtr answer) => (self, args) => { given.Add((IntPtr)args[0] == go.Pointer); return answer; };
            On(HandleOf(typeof(EnableBehaviour), "DoEnableBehaviour", "Method"), body(IntPtr.Zero));
            On(HandleOf(typeof(HasComponent), "DoHasComponent", "Method"), body(IntPtr.Zero));
            On(HandleOf(typeof(Explosion), "ShouldApplyForce", "Method"), body(NativeRuntime.Box(true)));

            New<EnableBehaviour>().DoEnableBehaviour(go);
            New<HasComponent>().DoHasComponent(go);
            Assert.True(New<Explosion>().ShouldApplyForce(go));
            // One true per helper shows that each body ran exactly once and received the same
            // object; a helper that never reached its body would leave the list short.
            Assert.Equal(new[] { true, true, true }, given);
        }

        [Fact]
        public void ValuesTheGameWorksOutComeBackUnchanged()
        {
            // Each body returns either a boxed value type or a native string, so the asserts below
            // check that the proxy unboxes or converts it to its own return type.
            On(HandleOf(typeof(LookAt), "GetLookAtPosition", "Method"), (self, args) => NativeRuntime.Box(new Vector3(1f, 2f, 3f)));
            On(HandleOf(typeof(LookAt), "UpdateLookAtPosition", "Method"), (self, args) => NativeRuntime.Box(true));
            On(HandleOf(typeof(LoadScene), "DoLoadScene", "Method"), (self, args) => NativeRuntime.Box(true));
            On(HandleOf(typeof(MousePick2dEvent), "DoRaycast", "Method"), (self, args) => NativeRuntime.Box(true));
            On(HandleOf(typeof(MouseLook), "GetXRotation", "Method"), (self, args) => NativeRuntime.Box(12.5f));
            On(HandleOf(typeof(ColorCompare), "ErrorCheck", "Method"), (self, args) => IL2CPP.ManagedStringToIl2Cpp("tolerance is negative"));
            var lookAt = New<LookAt>();

            Assert.Equal(new Vector3(1f, 2f, 3f), lookAt.GetLookAtPosition());
            Assert.True(lookAt.UpdateLookAtPosition());
            Assert.True(New<LoadScene>().DoLoadScene());
            Assert.True(New<MousePick2dEvent>().DoRaycast());
            Assert.Equal(12.5f, New<MouseLook>().GetXRotation());
            // The native string made from the managed text must come back as an equal managed
            // string.
            Assert.Equal("tolerance is negative", New<ColorCompare>().ErrorCheck());
        }

        [Fact]
        public void TheGamepadNameIsKeptInTheNativeClass()
        {
            // The static value is saved here and written back after the assert, so later tests see
            // the native class as it was.
            var before = GamepadActionBase.XboxGamepad;

            GamepadActionBase.XboxGamepad = "XInputControllerWindows";

            Assert.Equal("XInputControllerWindows", GamepadActionBase.XboxGamepad);
            GamepadActionBase.XboxGamepad = before;
        }
    }
}
