/*
 * Drives the three managed sprite getters through OnEnter while Game answers every native call
 * they make, and each answer appends a tag to seen. The order of seen then shows the path taken:
 * target lookup first, an output setter only on a cache hit, then finish. Game has to be called
 * before OnEnter, because the action's calls reach only the bodies installed there. askedFor
 * records which object the cache was asked about.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using QuavoriaGames.PlayMaker;
using QuavoriaGames.PlayMaker.Actions;
using UnityEngine;
using Xunit;

namespace Tests.P013
{
    /// <summary>
    /// The managed sprite getters (GetSpriteOrderInLayer, GetSpriteSortingLayer, GetspriteSortPoint): on entry each resolves
    /// its target through the FSM, asks the game's component cache, reads one property of the cached SpriteRenderer into
    /// its output variable on a hit, and finishes either way.
    /// </summary>
    public unsafe class ActionsAMSpriteLogicTests : RestNative
    {
        readonly List<string> seen = new List<string>();
        readonly SpriteRenderer renderer = New<SpriteRenderer>();
        readonly GameObject target = New<GameObject>();
        /// <summary>
        /// -1 marks that the cache was never asked; the UpdateCache body overwrites it with the
        /// GameObject pointer it received.
        /// </summary>
        IntPtr askedFor = (IntPtr)(-1);

        /// <summary>Answers as the game: the FSM, its owner-default target, the cache and the variables' setters.</summary>
        void Game(bool cacheHit, Exception cacheFault = null)
        {
            var fsm = New<Fsm>();
            On<FsmStateAction>(100664100, (self, args) => fsm.Pointer);
            // Logs whether a non-null owner-default was passed, then resolves every lookup to the
            // same target, which lets the hit test compare askedFor with it.
            On<Fsm>(100664140, (self, args) => { seen.Add("target " + ((IntPtr)args[0] != IntPtr.Zero)); return target.Pointer; });
            On(typeof(ComponentAction<SpriteRenderer>), "NativeMethodInfoPtr_UpdateCache_Protected_Boolean_GameObject_0", (self, args) =>
            {
                // Recorded before any fault is thrown, so askedFor is set even when the cache body
                // fails.
                askedFor = (IntPtr)args[0];
                if (cacheFault != null)
                    throw cacheFault;
                return NativeRuntime.Box(cacheHit);
            });
            On(typeof(ComponentAction<SpriteRenderer>), "NativeMethodInfoPtr_get_spriteRenderer_Protected_get_SpriteRenderer_0", (self, args) => renderer.Pointer);
            On<FsmStateAction>(100664112, (self, args) => { seen.Add("finish"); return IntPtr.Zero; });
            // The int arrives by pointer, so its value is read through args[0]; the string and
            // enum setters receive a native object instead.
            On<FsmInt>(100663926, (self, args) => { seen.Add("int " + *(int*)args[0]); return IntPtr.Zero; });
            On<FsmString>(100663996, (self, args) => { seen.Add("string " + IL2CPP.Il2CppStringToManaged((IntPtr)args[0])); return IntPtr.Zero; });
            // The enum comes boxed, so it is unboxed before its underlying int is read; e.g.
            // SpriteSortPoint 1 logs "enum 1".
            On<FsmEnum>(100664150, (self, args) => { seen.Add("enum " + *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)args[0])); return IntPtr.Zero; });
        }

        /// <summary>
        /// Every call builds a new action with fresh parameter objects; any name other than "order"
        /// or "layer" yields the sort-point getter.
        /// </summary>
        static FsmStateAction Action(string name) => name switch
        {
            "order" => new GetSpriteOrderInLayer { gameObject = New<FsmOwnerDefault>(), orderInLayer = New<FsmInt>() },
            "layer" => new GetSpriteSortingLayer { gameObject = New<FsmOwnerDefault>(), sortingLayerName = New<FsmString>(), sortingLayerId = New<FsmInt>() },
            _ => new GetspriteSortPoint { gameObject = New<FsmOwnerDefault>(), spriteSortPoint = New<FsmEnum>() },
        };

        [Theory]
        [InlineData("order", new[] { "target True", "int 7", "finish" })]
        [InlineData("layer", new[] { "target True", "string Foreground", "int 42", "finish" })]
        [InlineData("sort point", new[] { "target True", "enum 1", "finish" })]
        public void OnACacheHitTheSpritesPropertyIsStoredAndTheActionFinishes(string action, string[] expected)
        {
            Game(cacheHit: true);
            // All four renderer properties are set, though each getter reads only its own; 7 and
            // 42 keep the int outputs apart in the log.
            renderer.sortingOrder = 7;
            renderer.sortingLayerName = "Foreground";
            renderer.sortingLayerID = 42;
            renderer.spriteSortPoint = (SpriteSortPoint)1;

            Action(action).OnEnter();

            // The layer getter writes the name before the id, so its expected list has the string
            // first.
            Assert.Equal(expected, seen);
            Assert.Equal(target.Pointer, askedFor);
        }

        [Theory]
        [InlineData("order")]
        [InlineData("layer")]
        [InlineData("sort point")]
        public void OnACacheMissTheOutputIsLeftAsItWasAndTheActionStillFinishes(string action)
        {
            Game(cacheHit: false);

            Action(action).OnEnter();

            // On a miss no setter runs, so only the lookup and finish are logged.
            Assert.Equal(new[] { "target True", "finish" }, seen);
        }

        [Theory]
        [InlineData("order")]
        [InlineData("layer")]
        [InlineData("sort point")]
        public void AfterResetEveryParameterIsEmptySoAHitFailsAtTheOutputAndDoesNotFinish(string action)
        {
            Game(cacheHit: true);
            var getter = Action(action);

            getter.Reset();

            Assert.Throws<NullReferenceException>(() => getter.OnEnter());
            // After Reset the owner-default is null, so the lookup logs False, and the exception
            // stops OnEnter before finish is logged.
            Assert.Equal(new[] { "target False" }, seen);
        }

        [Fact]
        public void AFaultInTheGamesCacheComesBackAndTheActionDoesNotFinish()
        {
            Game(cacheHit: true, cacheFault: new InvalidOperationException("no renderer"));

            // The managed exception thrown in the cache body reaches the caller as an
            // Il2CppException that still carries its message.
            var error = Assert.Throws<Il2CppException>(() => Action("order").OnEnter());

            Assert.Contains("no renderer", error.Message);
            // Only the lookup was logged, so the fault in the cache stopped OnEnter before any
            // setter or finish.
            Assert.Equal(new[] { "target True" }, seen);
        }
    }
}
