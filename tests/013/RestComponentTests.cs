/*
 * Each test registers a handler with On<T> for one of the game's methods (by its number), calls
 * the proxy method, and checks what the handler saw or wrote. The handler plays the game's side,
 * so the asserts show whether the call reached it. They also show whether it reached the right
 * native object and with the right arguments.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using QuavoriaGames.PlayMaker;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;
using CheapCameraSwing = BelnoRex.Glitches.CheapCamera.Swing;

namespace Tests.P013
{
    /// <summary>Native components: the cheap-camera sway and the UI-to-PlayMaker event bridges.</summary>
    public unsafe class RestComponentTests : RestNative
    {
        [Fact]
        public void CheapCameraSwayRunsTheGamesUpdateOnItsOwnFields()
        {
            // The handler gets the native self pointer and takes the pooled wrapper for it, so its
            // writes land in the native fields that the later asserts read back.
            On<CheapCameraSwing>(100669187, (self, args) =>
            {
                var swing = Il2CppObjectPool.Get<CheapCameraSwing>(self);
                swing.progress += 0.25f;
                swing.originalPosition = swing.lookAt.position;
                return IntPtr.Zero;
            });
            var target = new GameObject("target").transform;
            target.position = new Vector3(1f, 2f, 3f);
            var swing = New<CheapCameraSwing>();
            swing.lookAt = target;

            // Two calls each add 0.25, so progress becomes 0.5; this shows that every Update
            // reaches the handler and that the field keeps its value between calls.
            swing.Update();
            swing.Update();

            Assert.Equal(0.5f, swing.progress);
            Assert.Equal(new Vector3(1f, 2f, 3f), swing.originalPosition);
        }

        [Fact]
        public void UiBridgesPassPointerEventsAndInitializeToTheGame()
        {
            var seen = new List<string>();
            // args[0] is the native pointer of the event data, so "click True" means the
            // PointerEventData arrived as a real native object.
            On<PlayMakerUiPointerEvents>(100664116, (self, args) => { seen.Add("click " + ((IntPtr)args[0] != IntPtr.Zero)); return IntPtr.Zero; });
            On<PlayMakerUiEventBase>(100664079, (self, args) => { seen.Add("initialize"); return IntPtr.Zero; });
            var bridge = New<PlayMakerUiPointerEvents>();

            bridge.OnPointerClick(New<PointerEventData>());
            bridge.Initialize();

            // The click and Initialize go to handlers on the subclass and the base class, and the
            // list also pins their order.
            Assert.Equal(new[] { "click True", "initialize" }, seen);
        }
    }
}
