/*
 * Exercises the managed UiScrollbarSetSize action by routing its native FSM calls to handlers set
 * up in the constructor. Variable getters and owner-default setters read and write the objects'
 * own native fields. Warnings, Finish calls and UseVariable flags are recorded in per-instance
 * lists and a counter. The Fsm resolves the owner-default target, and UpdateCache looks up the
 * Scrollbar. Each test builds an action through Action and scrollbars through ScrollbarOn, drives
 * OnEnter, OnUpdate and OnExit in order, then checks scrollbar sizes, the Finish count and the
 * warning log.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using QuavoriaGames.PlayMaker;
using QuavoriaGames.PlayMaker.Actions;
using Tests.Support;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.P013
{
    /// <summary>
    /// UiScrollbarSetSize, the managed action that sets a Scrollbar's handle size. The test acts as the game's FSM: its
    /// variables keep their values in their native fields, the owner-default target is resolved as the game does, and the
    /// component cache looks the Scrollbar up on the GameObject.
    /// </summary>
    public unsafe class ActionsNZScrollbarSetSizeTests : RestNative
    {
        /// <summary>
        /// The GameObject returned as the action's Owner and as the UseOwner target; its name
        /// "Options menu" is what the warning text in the missing-scrollbar test expects.
        /// </summary>
        readonly GameObject owner;
        /// <summary>
        /// Warnings passed to LogWarning, converted to managed strings in call order.
        /// </summary>
        readonly List<string> log = new List<string>();
        /// <summary>
        /// Each flag passed to NamedVariable's UseVariable setter, in call order; the setter only
        /// records, nothing is stored on the variable.
        /// </summary>
        readonly List<bool> useVariable = new List<bool>();
        /// <summary>
        /// How many times Finish was called; tests expect 1 after a one-shot entry and 0 while
        /// everyFrame keeps the action running.
        /// </summary>
        int finished;

        public ActionsNZScrollbarSetSizeTests()
        {
            EngineHost.Reset();
            owner = new GameObject("Options menu");
            // Variables and the owner default keep what is set in their own native fields.
            On(typeof(FsmOwnerDefault), "NativeMethodInfoPtr_set_OwnerOption_Public_set_Void_OwnerDefaultOption_0", (self, args) => { *(int*)Body.Field<FsmOwnerDefault>(self, "ownerOption") = *(int*)args[0]; return IntPtr.Zero; });
            // Boxes the int written by the setter above, so a value assigned to OwnerOption in a
            // test is what GetOwnerDefaultTarget reads back.
            On(typeof(FsmOwnerDefault), "NativeMethodInfoPtr_get_OwnerOption_Public_get_OwnerDefaultOption_0", (self, args) => NativeRuntime.Box(*(int*)Body.Field<FsmOwnerDefault>(self, "ownerOption")));
            On(typeof(FsmOwnerDefault), "NativeMethodInfoPtr_set_GameObject_Public_set_Void_FsmGameObject_0", (self, args) => { *(IntPtr*)Body.Field<FsmOwnerDefault>(self, "gameObject") = (IntPtr)args[0]; return IntPtr.Zero; });
            On(typeof(FsmOwnerDefault), "NativeMethodInfoPtr_get_GameObject_Public_get_FsmGameObject_0", (self, args) => *(IntPtr*)Body.Field<FsmOwnerDefault>(self, "gameObject"));
            On(typeof(FsmGameObject), "NativeMethodInfoPtr_get_Value_Public_get_GameObject_0", (self, args) => *(IntPtr*)Body.Field<FsmGameObject>(self, "value"));
            // Reads the raw value field, which is why Action can set a size by writing that field
            // directly.
            On(typeof(FsmFloat), "NativeMethodInfoPtr_get_Value_Public_get_Single_0", (self, args) => NativeRuntime.Box(*(float*)Body.Field<FsmFloat>(self, "value")));
            On(typeof(FsmBool), "NativeMethodInfoPtr_get_Value_Public_get_Boolean_0", (self, args) => NativeRuntime.Box(*(bool*)Body.Field<FsmBool>(self, "value")));
            On(typeof(NamedVariable), "NativeMethodInfoPtr_set_UseVariable_Public_set_Void_Boolean_0", (self, args) => { useVariable.Add(*(bool*)args[0]); return IntPtr.Zero; });
            // The action's state in its FSM.
            var fsm = New<Fsm>();
            On(typeof(FsmStateAction), "NativeMethodInfoPtr_get_Owner_Public_get_GameObject_0", (self, args) => owner.Pointer);
            On(typeof(FsmStateAction), "NativeMethodInfoPtr_get_Fsm_Public_get_Fsm_0", (self, args) => fsm.Pointer);
            On(typeof(FsmStateAction), "NativeMethodInfoPtr_Finish_Public_Void_0", (self, args) => { finished++; return IntPtr.Zero; });
            On(typeof(FsmStateAction), "NativeMethodInfoPtr_LogWarning_Public_Void_String_0", (self, args) => { log.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[0])); return IntPtr.Zero; });
            // UseOwner resolves to the owner; any other option follows GameObject.Value. If
            // GameObject was left null, as Reset leaves it, the Value call throws
            // NullReferenceException, which the unset-target test expects from OnEnter.
            On(typeof(Fsm), "NativeMethodInfoPtr_GetOwnerDefaultTarget_Public_GameObject_FsmOwnerDefault_0", (self, args) =>
            {
                var target = Il2CppObjectPool.Get<FsmOwnerDefault>((IntPtr)args[0]);
                return target.OwnerOption == OwnerDefaultOption.UseOwner ? owner.Pointer : target.GameObject.Value.Pointer;
            });
            // Supplies the name that starts each warning, e.g. "Empty panel" in "Empty panel has
            // no UiScrollbarSetSize component".
            On(typeof(ActionHelpers), "NativeMethodInfoPtr_GetGameObjectName_Public_Static_String_GameObject_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp(Il2CppObjectPool.Get<GameObject>((IntPtr)args[0]).name));
            // The component cache: the Scrollbar on the GameObject, kept in cachedComponent.
            On(typeof(ComponentAction<Scrollbar>), "NativeMethodInfoPtr_UpdateCache_Protected_Boolean_GameObject_0", (self, args) =>
            {
                // cachedComponent is written only when a Scrollbar is found, so a failed lookup
                // leaves the previously cached pointer in place; the returned bool is what tells
                // the action whether the lookup succeeded.
                var found = Il2CppObjectPool.Get<GameObject>((IntPtr)args[0]).GetComponent<Scrollbar>();
                if (found != null)
                    *(IntPtr*)Body.Field<ComponentAction<Scrollbar>>(self, "cachedComponent") = found.Pointer;
                return NativeRuntime.Box(found != null);
            });
        }

        /// <summary>A Reset action whose size variable holds the given value (the FSM variable's own field).</summary>
        static UiScrollbarSetSize Action(float size, bool resetOnExit = false, bool everyFrame = false)
        {
            var action = new UiScrollbarSetSize();
            // Reset runs first so the variables exist before their value fields are written.
            action.Reset();
            // Written through the field, not a setter: only the getters are routed, and they read
            // this field.
            action.value.value = size;
            action.resetOnExit.value = resetOnExit;
            action.everyFrame = everyFrame;
            return action;
        }

        static Scrollbar ScrollbarOn(GameObject go, float size)
        {
            var scrollbar = go.AddComponent<Scrollbar>();
            scrollbar.size = size;
            return scrollbar;
        }

        [Fact]
        public void ResetTargetsTheOwnerWithVariablesAndRunsOnce()
        {
            var action = new UiScrollbarSetSize();

            action.Reset();

            Assert.Equal(OwnerDefaultOption.UseOwner, action.gameObject.OwnerOption);
            Assert.Null(action.gameObject.GameObject);
            Assert.NotNull(action.value);
            Assert.NotNull(action.resetOnExit);
            // Reset must call UseVariable exactly twice, each time with true.
            Assert.Equal(new[] { true, true }, useVariable);
            Assert.False(action.everyFrame);
        }

        [Fact]
        public void EnteringSetsTheOwnersScrollbarSizeOnceAndFinishes()
        {
            var scrollbar = ScrollbarOn(owner, 0.25f);
            var action = Action(0.6f);

            // Size goes from 0.25 to 0.6, Finish runs once, and no warning is logged.
            action.OnEnter();

            Assert.Equal(0.6f, scrollbar.size);
            Assert.Equal(1, finished);
            Assert.Empty(log);
        }

        [Fact]
        public void EveryFrameKeepsTheActionRunningAndAppliesTheVariableEachUpdate()
        {
            var scrollbar = ScrollbarOn(owner, 0.25f);
            var action = Action(0.6f, everyFrame: true);

            action.OnEnter();
            // Changing the variable after entering shows that OnUpdate reads it again: the size
            // ends at 0.9 and Finish never runs.
            action.value.value = 0.9f;
            action.OnUpdate();

            Assert.Equal(0.9f, scrollbar.size);
            Assert.Equal(0, finished);
        }

        [Theory]
        [InlineData(true, 0.25f)]
        [InlineData(false, 0.6f)]
        public void ExitRestoresTheSizeFoundOnEnteringOnlyWhenAsked(bool resetOnExit, float sizeAfterExit)
        {
            // The size on entering is 0.25 and the action sets 0.6. With resetOnExit true, exit
            // restores 0.25; with false, 0.6 stays.
            var scrollbar = ScrollbarOn(owner, 0.25f);
            var action = Action(0.6f, resetOnExit);

            action.OnEnter();
            action.OnExit();

            Assert.Equal(sizeAfterExit, scrollbar.size);
        }

        [Fact]
        public void ASpecifiedGameObjectIsTargetedInsteadOfTheOwner()
        {
            var ownersScrollbar = ScrollbarOn(owner, 0.25f);
            var other = new GameObject("Inventory list");
            var scrollbar = ScrollbarOn(other, 0.5f);
            var action = Action(0.1f);
            // SpecifyGameObject makes GetOwnerDefaultTarget follow this variable, so only the
            // other object's scrollbar changes from 0.5 to 0.1 and the owner's stays at 0.25.
            var target = New<FsmGameObject>();
            target.value = other;
            action.gameObject.OwnerOption = OwnerDefaultOption.SpecifyGameObject;
            action.gameObject.GameObject = target;

            action.OnEnter();

            Assert.Equal(0.1f, scrollbar.size);
            Assert.Equal(0.25f, ownersScrollbar.size);
        }

        [Fact]
        public void ATargetWithoutScrollbarOnTheFirstEntryIsWarnedAboutAndExitsWithoutRestoring()
        {
            // The owner has no Scrollbar. Entering logs one warning with the owner's name and
            // still finishes once; OnExit with resetOnExit set must not throw.
            var action = Action(0.6f, resetOnExit: true);

            action.OnEnter();
            action.OnExit();

            Assert.Equal(new[] { "Options menu has no UiScrollbarSetSize component" }, log);
            Assert.Equal(1, finished);
        }

        [Fact]
        public void ASpecifiedGameObjectLeftUnsetAsResetLeavesItFailsOnEntering()
        {
            ScrollbarOn(owner, 0.25f);
            var action = Action(0.6f);
            // GameObject stays null after Reset, so resolving the target fails before any size is
            // written.
            action.gameObject.OwnerOption = OwnerDefaultOption.SpecifyGameObject;

            Assert.Throws<NullReferenceException>(() => action.OnEnter());
        }

        [Fact]
        public void ATargetThatLostItsScrollbarIsWarnedAboutAndNothingIsWritten()
        {
            var scrollbar = ScrollbarOn(owner, 0.25f);
            var other = new GameObject("Empty panel");
            var action = Action(0.6f, everyFrame: true);
            var target = New<FsmGameObject>();
            target.value = other;
            // Entering caches the owner's Scrollbar and sets 0.6. The update then resolves a panel
            // with no Scrollbar, so UpdateCache fails while the owner's pointer is still cached.
            action.OnEnter();

            action.gameObject.GameObject = target;
            action.gameObject.OwnerOption = OwnerDefaultOption.SpecifyGameObject;
            action.value.value = 0.9f;
            action.OnUpdate();

            Assert.Equal(new[] { "Empty panel has no UiScrollbarSetSize component" }, log);
            // The owner's size stays at 0.6 rather than 0.9, showing the stale cached Scrollbar is
            // not written after a failed lookup.
            Assert.Equal(0.6f, scrollbar.size);
        }

        [Fact]
        public void UpdatesWriteTheScrollbarOfTheCurrentTargetWhenTheTargetChanges()
        {
            var first = ScrollbarOn(owner, 0.25f);
            var other = new GameObject("Inventory list");
            var second = ScrollbarOn(other, 0.5f);
            var action = Action(0.6f, everyFrame: true);
            var target = New<FsmGameObject>();
            target.value = other;
            // Here the new target has a Scrollbar, so UpdateCache replaces the cached pointer and
            // the 0.9 update goes to it.
            action.OnEnter();

            action.gameObject.GameObject = target;
            action.gameObject.OwnerOption = OwnerDefaultOption.SpecifyGameObject;
            action.value.value = 0.9f;
            action.OnUpdate();

            // The first scrollbar keeps the 0.6 from entering, and no warning is logged because
            // the lookup succeeded.
            Assert.Equal(0.6f, first.size);
            Assert.Equal(0.9f, second.size);
            Assert.Empty(log);
        }
    }
}
