/*
 * Checks PlayMaker wrapper types whose members call into the game's native methods, each
 * identified by a method token. Each test sets up the game's side of those calls as lambdas, then
 * calls the managed wrapper. It checks that receivers, arguments and returned objects cross the
 * boundary intact. The tests cover owner targeting through Fsm, an action reaching its Fsm and
 * owner and reporting back, and the Header action's own hooks.
 */
using System;
using Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using QuavoriaGames.PlayMaker;
using QuavoriaGames.PlayMaker.ActionsInternal;
using QuavoriaGames.PlayMaker.Actions;
using UnityEngine;
using Xunit;

namespace Tests.P004;

// Jobs 2 and 3: target selection and the action base.
public unsafe class ActionTests
{
    [Fact]
    public void The_owner_option_and_target_go_through_the_native_fsm()
    {
        var owner = new GameObject(Body.New<GameObject>());
        var other = new GameObject(Body.New<GameObject>());
        var target = new FsmOwnerDefault();
        // The setter receives the enum by pointer in args[0], and the getter must box the stored
        // value for it to be read back.
        using var setOption = Body.Of<FsmOwnerDefault>(100663966, (self, args) => { target.ownerOption = *(OwnerDefaultOption*)args[0]; return IntPtr.Zero; });
        using var getOption = Body.Of<FsmOwnerDefault>(100663965, (self, args) => NativeRuntime.Box(target.ownerOption));
        // As the game answers: UseOwner takes the owner, any other option the GameObject variable.
        using var resolve = Body.Of<Fsm>(100664140, (self, args) => Il2CppObjectPool.Get<FsmOwnerDefault>((IntPtr)args[0]).ownerOption == OwnerDefaultOption.UseOwner ? owner.Pointer : other.Pointer);
        var fsm = new Fsm(Body.New<Fsm>());

        target.OwnerOption = OwnerDefaultOption.SpecifyGameObject;
        Assert.Equal(OwnerDefaultOption.SpecifyGameObject, target.OwnerOption);
        // SpecifyGameObject is not UseOwner, so the resolver answers with other, and Assert.Same
        // checks that the returned pointer maps back to the existing managed GameObject.
        Assert.Same(other, fsm.GetOwnerDefaultTarget(target));
        target.OwnerOption = OwnerDefaultOption.UseOwner;
        Assert.Same(owner, fsm.GetOwnerDefaultTarget(target));
    }

    [Fact]
    public void An_action_reaches_its_fsm_and_owner_and_reports_back()
    {
        var action = new Header();
        var fsm = new Fsm(Body.New<Fsm>());
        var owner = new GameObject(Body.New<GameObject>());
        string warning = null;
        var finished = IntPtr.Zero;
        using var getFsm = Body.Of<FsmStateAction>(100664100, (self, args) => fsm.Pointer);
        using var getOwner = Body.Of<FsmStateAction>(100664101, (self, args) => owner.Pointer);
        // The Finish body records which object it ran on, so that value can be matched to the
        // action's own pointer.
        using var finish = Body.Of<FsmStateAction>(100664112, (self, args) => finished = self);
        // The warning text arrives as a native string in args[0] and is converted back to a
        // managed string for comparison.
        using var log = Body.Of<FsmStateAction>(100664113, (self, args) => { warning = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });

        Assert.Same(fsm, action.Fsm);
        Assert.Same(owner, action.Owner);
        action.LogWarning("no target");
        action.Finish();

        Assert.Equal("no target", warning);
        Assert.Equal(action.Pointer, finished);
    }

    [Fact]
    public void Built_in_actions_run_their_own_native_hooks()
    {
        // The Reset body clears only comment, so colorId 3 must survive the calls below.
        var header = new Header { comment = "Setup", colorId = 3 };
        var ran = "";
        using var reset = Body.Of<Header>(100665159, (self, args) => { ran += "Reset "; Il2CppObjectPool.Get<Header>(self).comment = null; return IntPtr.Zero; });
        using var awake = Body.Of<Header>(100665160, (self, args) => { ran += "Awake"; return IntPtr.Zero; });
        // Header gets no OnEnter body of its own here, and the recorded "base " shows that the
        // call reaches FsmStateAction's method.
        using var baseHook = Body.Of<FsmStateAction>(100664105, (self, args) => { ran += "base "; return IntPtr.Zero; });
        // MissingAction is checked only for keeping the actionName it was given.
        var missing = new MissingAction { actionName = "Old.Action" };

        header.Reset();
        header.Awake();
        header.OnEnter();

        // There is no separator between Awake and base, so the expected string records the exact
        // call order: Reset, Awake, then OnEnter.
        Assert.Equal("Reset Awakebase ", ran);
        Assert.Null(header.comment);
        Assert.Equal(3, header.colorId);
        Assert.Equal("Old.Action", missing.actionName);
    }
}
