/*
 * Checks that Unity-message components, the FsmTemplate asset and DelayedEvent pass calls and
 * values through the game's native methods. Each method's answer is given by a lambda that lasts
 * as long as its using block. Each check then shows whether the managed member reached that lambda
 * with the right receiver and arguments.
 */
using System;
using Tests.Support;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using QuavoriaGames.PlayMaker;
using UnityEngine;
using Xunit;

namespace Tests.P004;

// Jobs 4, 5 and 6: Unity-message components, the FSM template asset and delayed events.
public unsafe class ComponentTests
{
    [Fact]
    public void A_proxy_component_forwards_its_message_with_the_argument()
    {
        var component = new PlayMakerCollisionEnter();
        var collision = new Collision(Body.New<Collision>());
        (IntPtr self, IntPtr arg) seen = default;
        // The message body records both the receiver and the first argument it sees.
        using var message = Body.Of<PlayMakerCollisionEnter>(100663344, (self, args) => { seen = (self, (IntPtr)args[0]); return IntPtr.Zero; });

        component.OnCollisionEnter(collision);

        Assert.Equal((component.Pointer, collision.Pointer), seen);
    }

    [Fact]
    public void The_template_category_goes_through_the_native_accessors()
    {
        var template = new FsmTemplate();
        // Because the setter trims, reading "Doors" back after assigning " Doors " proves that the
        // getter returns the native value rather than the assigned one.
        using var set = Body.Of<FsmTemplate>(100663301, (self, args) => { template.category = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]).Trim(); return IntPtr.Zero; });
        using var get = Body.Of<FsmTemplate>(100663300, (self, args) => IL2CPP.ManagedStringToIl2Cpp(template.category));

        template.Category = " Doors ";

        Assert.Equal("Doors", template.category);
        Assert.Equal("Doors", template.Category);
    }

    [Fact]
    public void A_delayed_event_reports_its_native_timer_and_state()
    {
        var delayed = new DelayedEvent(Body.New<DelayedEvent>());
        delayed.delay = 2f;
        // Each Update adds 0.5 to timer and marks the event fired once timer reaches the delay of
        // 2.
        using var update = Body.Of<DelayedEvent>(100663771, (self, args) => { delayed.timer += 0.5f; delayed.eventFired = delayed.timer >= delayed.delay; return IntPtr.Zero; });
        using var progress = Body.Of<DelayedEvent>(100663772, (self, args) => NativeRuntime.Box(delayed.timer / delayed.delay));
        using var wasSent = Body.Of<DelayedEvent>(100663773, (self, args) => NativeRuntime.Box(Il2CppObjectPool.Get<DelayedEvent>((IntPtr)args[0]).eventFired));

        delayed.Update();
        // After one update, progress is 0.5 / 2 = 0.25, which is still below the delay, so nothing
        // has been sent yet.
        Assert.Equal(0.25f, delayed.GetProgress());
        Assert.False(DelayedEvent.WasSent(delayed));
        // Three more updates bring timer to 2.0, which meets the delay and sets eventFired.
        for (int i = 0; i < 3; i++)
            delayed.Update();
        Assert.True(DelayedEvent.WasSent(delayed));
    }
}
