/*
 * Runs the demo scripts as real components in EngineHost's frame loop: tests add them to fresh
 * GameObjects, step frames with a chosen delta time and check transforms or fields. Where a script
 * calls into the game, a handler registered with On answers and records the call. Private fields
 * and methods are reached by reflection. Rotations are checked against quaternions built by
 * AboutY.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BelnoRex.Glitches.Distortions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Tests.Support;
using Xunit;
using DistortionsRotate = BelnoRex.Glitches.Distortions.Rotate;
using InterferencesRotate = BelnoRex.Glitches.Interferences.Rotate;
using InterferencesSwing = BelnoRex.Glitches.Interferences.Swing;
using InterferencesDemo = BelnoRex.Glitches.Interferences.InterferencesDemo;
using InterferencesSettings = BelnoRex.Glitches.Interferences.Settings;
using Layer = BelnoRex.Glitches.Interferences.Layer;
using Sky = BelnoRex.Glitches.Interferences.Sky;
using Effects = BelnoRex.Glitches.Distortions.DistortionsDemo.Effects;

namespace Tests.P013
{
    /// <summary>The BelnoRex demo scripts as components in the engine stand-in's frame loop.</summary>
    public unsafe class RestDemoTests : RestNative
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts from a freshly reset
        /// engine host.
        /// </summary>
        public RestDemoTests() => EngineHost.Reset();

        /// <summary>
        /// The position is set before AddComponent, so a component that anchors itself on being
        /// added (see the Swing anchor test) sees the requested position.
        /// </summary>
        static T Add<T>(Vector3 position = default) where T : Component
        {
            var go = new GameObject(typeof(T).Name);
            go.transform.position = position;
            return go.AddComponent<T>();
        }

        static Quaternion AboutY(float degrees)
        {
            // A turn of θ about Y is (0, sin θ/2, 0, cos θ/2); degrees·π/360 is θ/2 in radians.
            // For 90°, half is π/4, so y and w are both about 0.7071.
            double half = degrees * Math.PI / 360.0;
            return new Quaternion(0f, (float)Math.Sin(half), 0f, (float)Math.Cos(half));
        }

        static void AssertRotation(Quaternion expected, Quaternion actual)
        {
            // Four decimal places absorb float rounding from the trig and from rotations that
            // build up over several frames.
            Assert.Equal(expected.x, actual.x, 4);
            Assert.Equal(expected.y, actual.y, 4);
            Assert.Equal(expected.z, actual.z, 4);
            Assert.Equal(expected.w, actual.w, 4);
        }

        [Fact]
        public void DistortionsRotateTurns200DegreesPerSecondAboutYByDefault()
        {
            var rotate = Add<DistortionsRotate>();

            // At 200°/s a 0.25 s frame turns 50°, and a second frame brings the total to 100°, so
            // the turn adds up in localRotation.
            EngineHost.Frame(0.25f);
            AssertRotation(AboutY(50f), rotate.transform.localRotation);
            EngineHost.Frame(0.25f);
            AssertRotation(AboutY(100f), rotate.transform.localRotation);
        }

        [Theory]
        [InlineData(0f, 0f)]
        [InlineData(90f, 22.5f)]
        [InlineData(-60f, -15f)]
        public void InterferencesRotateTurnsItsSpeedTimesTheFrameTime(float speedY, float expectedDegrees)
        {
            // The expected angle is speedY·0.25: 90 gives 22.5, −60 gives −15, and 0 leaves the
            // identity (0,0,0,1).
            var rotate = Add<InterferencesRotate>();
            rotate.angularSpeed = new Vector3(0f, speedY, 0f);

            EngineHost.Frame(0.25f);

            AssertRotation(AboutY(expectedDegrees), rotate.transform.localRotation);
        }

        [Fact]
        public void SwingAnchorsWhereItWasEnabledAndResetClearsItsProgress()
        {
            var swing = Add<InterferencesSwing>(new Vector3(4f, 5f, 6f));
            // The anchor is checked right after the component is added, before any frame has run.
            Assert.Equal(new Vector3(4f, 5f, 6f), swing.originalPosition);

            swing.progress = 0.7f;
            swing.smoothStart = 2f;
            swing.Reset();

            Assert.Equal(0f, swing.progress);
            Assert.Equal(0f, swing.smoothStart);
        }

        [Fact]
        public void SwingWithoutLookAtDriftsTowardTheWorldOriginAsALookAtThereWould()
        {
            // Both swings start at x = 10 and differ only in lookAt. Equal x after a frame shows
            // that a missing lookAt acts like a target at the world origin.
            var free = Add<InterferencesSwing>(new Vector3(10f, 0f, 0f));
            var aimed = Add<InterferencesSwing>(new Vector3(10f, 0f, 0f));
            aimed.lookAt = new GameObject("origin").transform;
            free.swingStrength = aimed.swingStrength = new Vector3(1f, 1f, 1f);

            EngineHost.Frame(0.1f);

            float x = free.transform.position.x;
            // The upper bound below 10 shows the swing really moved toward the origin rather than
            // staying at its anchor.
            Assert.InRange(x, 0f, 9.9999f);
            Assert.Equal(x, aimed.transform.position.x, 5);
        }

        [Fact]
        public void SwingEasesTowardTheTargetFromItsAnchorWhereverItHasMoved()
        {
            var target = new GameObject("target").transform;
            target.position = new Vector3(10f, 0f, 0f);
            var still = Add<InterferencesSwing>();
            var moved = Add<InterferencesSwing>();
            still.lookAt = moved.lookAt = target;
            still.swingStrength = moved.swingStrength = new Vector3(1f, 1f, 1f);
            // moved was anchored at the origin when added and is then shifted to x = 5. Ending at
            // the same x as still shows that the step starts from the anchor, not from the current
            // position.
            moved.transform.position = new Vector3(5f, 0f, 0f);

            EngineHost.Frame(0.1f);

            Assert.True(still.transform.position.x > 0f);
            Assert.Equal(still.transform.position.x, moved.transform.position.x, 5);
        }

        [Fact]
        public void SwingMovesOnlyAlongAxesWithStrength()
        {
            var swing = Add<InterferencesSwing>(new Vector3(10f, 10f, 10f));
            // With strength only on y, x and z must come back exactly unchanged.
            swing.swingStrength = new Vector3(0f, 1f, 0f);

            EngineHost.Frame(0.1f);

            var position = swing.transform.position;
            Assert.Equal(10f, position.x);
            Assert.True(position.y < 10f);
            Assert.Equal(10f, position.z);
        }

        [Fact]
        public void SwingLookingAtItselfWithNoOffsetStaysPut()
        {
            var swing = Add<InterferencesSwing>(new Vector3(3f, 1f, 2f));
            // With the target on its own anchor the offset is zero, so the position must stay
            // exactly the same.
            swing.lookAt = swing.transform;
            swing.swingStrength = new Vector3(1f, 1f, 1f);

            EngineHost.Frame(0.1f);

            Assert.Equal(new Vector3(3f, 1f, 2f), swing.transform.position);
        }

        [Fact]
        public void SwingProgressGrowsBySmoothedTimeAndSaturatesAtOne()
        {
            var swing = Add<InterferencesSwing>();

            EngineHost.Frame(0.1f);
            // After the first frame, progress equals the smoothed delta time. Then 400 frames of
            // 0.25 s (100 s) must leave it at exactly 1, not above.
            Assert.Equal(Time.smoothDeltaTime, swing.progress, 5);
            for (int i = 0; i < 400; i++)
                EngineHost.Frame(0.25f);
            Assert.Equal(1f, swing.progress);
        }

        // ---------------------------------------------------------------- DistortionsDemo

        /// <summary>The game's FGAddComponent for each effect: adds the component (or gives the one there) and counts the calls.</summary>
        Dictionary<Type, int> GameAddsEffects()
        {
            // calls gets an entry only for an effect whose handler ran, which is what lets the
            // tests use Assert.Single and Assert.Empty on it.
            var calls = new Dictionary<Type, int>();
            foreach (var type in new[] { typeof(FishEye), typeof(Gravity), typeof(Inflate), typeof(Magnifying), typeof(Raining), typeof(Scope), typeof(Swirl), typeof(Tremors), typeof(Underwater), typeof(Water2D) })
            {
                // Each closed FGAddComponent<T> keeps its own method pointer in a nested generic
                // store class. Closing that class over the effect type picks that instantiation's
                // pointer to answer.
                var store = typeof(GameObjectExtensions).GetNestedType("MethodInfoStoreGeneric_FGAddComponent_Public_Static_T_GameObject_0`1", BindingFlags.NonPublic).MakeGenericType(type);
                var method = (IntPtr)store.GetField("Pointer", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                var effect = type;
                On(method, (self, args) =>
                {
                    calls[effect] = calls.GetValueOrDefault(effect) + 1;
                    var go = Il2CppObjectPool.Get<GameObject>((IntPtr)args[0]);
                    // An effect already on the object is reused, otherwise EngineHost adds one.
                    // Either way it is enabled, which is how re-adding a disabled effect turns it
                    // back on in the Scope test.
                    var component = (Behaviour)(typeof(GameObject).GetMethod("GetComponent", Type.EmptyTypes).MakeGenericMethod(effect).Invoke(go, null) ?? EngineHost.AddComponent(go, effect));
                    component.enabled = true;
                    return component.Pointer;
                });
            }
            return calls;
        }

        [Fact]
        public void DistortionsDemoCapsTheFrameRateAndStartsWithItsCurrentEffect()
        {
            var calls = GameAddsEffects();
            // Starting from −1 makes the later 60 show that the demo set the rate itself when
            // added.
            Application.targetFrameRate = -1;

            var demo = Add<DistortionsDemo>();
            Assert.Equal(60, Application.targetFrameRate);
            EngineHost.Frame();

            Assert.Equal(1, calls[typeof(FishEye)]);
            // Only FishEye was asked for; no other effect was added.
            Assert.Single(calls);
            Assert.True(demo.GetComponent<FishEye>().enabled);

            var preset = Add<DistortionsDemo>();
            // The effect is set before the first frame, so the preset Swirl is added instead of
            // FishEye.
            preset.currentEffect = Effects.Swirl;
            EngineHost.Frame();
            Assert.Null(preset.GetComponent<FishEye>());
            Assert.True(preset.GetComponent<Swirl>().enabled);
        }

        [Fact]
        public void DistortionsDemoButtonDisablesTheCurrentEffectThenAddsTheChosenOne()
        {
            var calls = GameAddsEffects();
            var demo = Add<DistortionsDemo>();
            EngineHost.Frame();

            // The button press by label takes effect during the following frame.
            GUILayout.Click("Swirl");
            EngineHost.Frame();

            Assert.False(demo.GetComponent<FishEye>().enabled);
            Assert.True(demo.GetComponent<Swirl>().enabled);
            Assert.Equal(Effects.Swirl, demo.currentEffect);
            Assert.Equal(1, calls[typeof(Swirl)]);
        }

        [Fact]
        public void DistortionsDemoSkipsAMissingCurrentEffectAndReaddsAReselectedOne()
        {
            var calls = GameAddsEffects();
            var demo = Add<DistortionsDemo>();
            EngineHost.Frame();
            // Gravity was never added. When Scope is chosen, the demo finds no Gravity to disable
            // and skips it, so FishEye stays enabled.
            demo.currentEffect = Effects.Gravity;

            GUILayout.Click("Scope");
            EngineHost.Frame();
            Assert.Null(demo.GetComponent<Gravity>());
            Assert.True(demo.GetComponent<FishEye>().enabled);

            // Choosing Scope again disables it and asks the game for it once more. The handler
            // reuses the component and re-enables it, so the count reaches 2.
            GUILayout.Click("Scope");
            EngineHost.Frame();
            Assert.Equal(2, calls[typeof(Scope)]);
            Assert.True(demo.GetComponent<Scope>().enabled);
        }

        [Fact]
        public void DistortionsDemoAddsNothingForAValueOutsideTheEffects()
        {
            var calls = GameAddsEffects();
            var demo = Add<DistortionsDemo>();

            // SetEffect is private, hence reflection; 42 is no member of Effects, so no
            // FGAddComponent handler runs.
            typeof(DistortionsDemo).GetMethod("SetEffect", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(demo, new object[] { (Effects)42 });

            Assert.Empty(calls);
        }

        [Theory]
        [InlineData(Effects.FishEye, " < ", Effects.Water2D)]
        [InlineData(Effects.Gravity, " < ", Effects.FishEye)]
        [InlineData(Effects.Water2D, " > ", Effects.FishEye)]
        [InlineData(Effects.Swirl, " > ", Effects.Tremors)]
        [InlineData(Effects.Swirl, "both", Effects.Tremors)]
        [InlineData(Effects.Swirl, "none", Effects.Swirl)]
        public void DistortionsDemoEnumFieldStepsAndWraps(Effects value, string click, Effects expected)
        {
            var demo = Add<DistortionsDemo>();
            // The clicks are queued before EnumField runs. " < " steps back and wraps from FishEye
            // to Water2D, and " > " steps forward and wraps from Water2D to FishEye. With both
            // clicked the result matches " > " alone, and with none the value comes back
            // unchanged.
            if (click == "both") { GUILayout.Click(" < "); GUILayout.Click(" > "); }
            else if (click != "none") GUILayout.Click(click);

            // EnumField is a private generic method, so it is closed over Effects before it is
            // invoked.
            var field = typeof(DistortionsDemo).GetMethod("EnumField", BindingFlags.NonPublic | BindingFlags.Instance).MakeGenericMethod(typeof(Effects));

            Assert.Equal(expected, field.Invoke(demo, new object[] { "Effect", value }));
        }

        // ---------------------------------------------------------------- InterferencesDemo

        [Fact]
        public void InterferencesDemoGivesItsFirstLayerTheGrassSkyFromTheGame()
        {
            var texture = New<Texture2D>();
            string loaded = null;
            // This handler answers the settings method the demo calls first. It builds a one-layer
            // list whose layer holds a new Sky, and writes it into Layers through the raw field
            // address.
            On<InterferencesSettings>(100663877, (self, args) =>
            {
                var layers = new Il2CppSystem.Collections.Generic.List<Layer>();
                var layer = New<Layer>();
                *(IntPtr*)Body.Field<Layer>(layer.Pointer, "Sky") = New<Sky>().Pointer;
                layers.Add(layer);
                *(IntPtr*)Body.Field<InterferencesSettings>(self, "Layers") = layers.Pointer;
                return IntPtr.Zero;
            });
            // The second handler records the name it is asked to load and hands back the texture.
            // The asserts then check that the name was "grass" and that Sky.colorMap holds that
            // texture's pointer.
            On<InterferencesSettings>(100663878, (self, args) => { loaded = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return texture.Pointer; });

            var demo = Add<InterferencesDemo>();
            EngineHost.Frame();

            var settings = (InterferencesSettings)typeof(InterferencesDemo).GetField("settings", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(demo);
            var sky = settings.Layers[0].Sky;
            Assert.Equal("grass", loaded);
            Assert.Equal(texture.Pointer, *(IntPtr*)Body.Field<Sky>(sky.Pointer, "colorMap"));
        }

        [Fact]
        public void InterferencesDemoStartStopsAtAnEmptyLayerListWithoutLoadingTheSky()
        {
            bool loaded = false;
            // Nothing fills Layers here, so it stays null; Start must stop there, and the load
            // handler must never run.
            On<InterferencesSettings>(100663878, (self, args) => { loaded = true; return IntPtr.Zero; });
            var demo = Add<InterferencesDemo>();
            EngineHost.Frame();

            var settings = (InterferencesSettings)typeof(InterferencesDemo).GetField("settings", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(demo);
            Assert.Null(settings.Layers);
            Assert.False(loaded);
        }

        [Fact]
        public void InterferencesDemoBuildsItsStylesOnceAndKeepsLabelsWhite()
        {
            var demo = Add<InterferencesDemo>();
            GUIStyle Style(string name) => (GUIStyle)typeof(InterferencesDemo).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(demo);

            EngineHost.Frame();
            var title = Style("styleTitle");
            var label = Style("styleLabel");
            var button = Style("styleButton");
            // The label's hover colour is changed between two frames. Coming back white shows the
            // colours are set again each frame, while Assert.Same shows the styles themselves are
            // built only once.
            label.hover.textColor = new Color(1f, 0f, 0f, 1f);
            EngineHost.Frame();

            Assert.Same(title, Style("styleTitle"));
            Assert.Same(button, Style("styleButton"));
            Assert.Equal((320f, 32f, TextAnchor.MiddleLeft, 27, FontStyle.Bold), (title.fixedWidth, title.fixedHeight, title.alignment, title.fontSize, title.fontStyle));
            Assert.Equal((32f, TextAnchor.MiddleLeft, 18), (label.fixedHeight, label.alignment, label.fontSize));
            Assert.Equal((192f, 32f, TextAnchor.MiddleCenter, 18, FontStyle.Bold), (button.fixedWidth, button.fixedHeight, button.alignment, button.fontSize, button.fontStyle));
            Assert.Equal(Color.white, label.hover.textColor);
            Assert.Equal(Color.white, label.normal.textColor);
        }
    }
}
