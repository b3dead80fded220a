/*
 * Tests the suspend wrappers: the service's event and reference count, interface dispatch, the
 * status-changed delegate type, and copying of static data blocks. Native method bodies are given
 * as lambdas for the length of a test and are disposed in finally blocks. The reference-count test
 * shows that only the first increase suspends the game and raises the event. A body that throws
 * surfaces to the caller as Il2CppException carrying the managed message.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Suspend;
using Tests.Support;
using Xunit;

namespace Tests.P018
{
    public unsafe class SuspendTests
    {
        [Fact]
        public void TheSuspendServiceForwardsItsEventsAndRefCountToTheGame()
        {
            var t = typeof(SuspendService);
            // The game's rules, as its native bodies would run them: handlers go into the event field,
            // the ref count suspends the game and raises the event.
            var bodies = new List<Body>
            {
                Body.Of(t, "NativeMethodInfoPtr_add_OnSuspendedEvent_Public_Virtual_Final_New_add_Void_Action_0", (self, args) =>
                {
                    var s = Il2CppObjectPool.Get<SuspendService>(self);
                    // Delegate.Combine returns a general Delegate, so the result is cast back to
                    // Action; combining onto a null field yields just the new handler.
                    s.OnSuspendedEvent = (Il2CppSystem.Action)Il2CppSystem.Delegate.Combine(s.OnSuspendedEvent, Il2CppObjectPool.Get<Il2CppSystem.Action>((IntPtr)args[0]))?.Cast<Il2CppSystem.Action>();
                    return IntPtr.Zero;
                }),
                Body.Of(t, "NativeMethodInfoPtr_IncreaseSuspendRefCount_Private_Void_0", (self, args) =>
                {
                    var s = Il2CppObjectPool.Get<SuspendService>(self);
                    // Post-increment compares the old count, so only the 0 to 1 step suspends; the
                    // second call takes the count from 1 to 2 without raising again.
                    if (s._gameSuspendRequestRefCount++ == 0)
                    {
                        s._gameSuspended = true;
                        s.OnSuspendedEvent?.Invoke();
                    }
                    return IntPtr.Zero;
                }),
                Body.Of(t, "NativeMethodInfoPtr_IsGameSuspended_Public_Virtual_Final_New_Boolean_0",
                    (self, args) => NativeRuntime.Box(Il2CppObjectPool.Get<SuspendService>(self)._gameSuspended)),
                Body.Of(t, "NativeMethodInfoPtr_CanSuspendGame_Private_Boolean_0", (self, args) => throw new InvalidOperationException("menu open")),
            };
            try
            {
                var service = new SuspendService();
                var raised = 0;
                service.add_OnSuspendedEvent((Action)(() => raised++));
                // Nothing has set _gameSuspended before the first increase, so it reads false.
                Assert.False(service.IsGameSuspended());
                service.IncreaseSuspendRefCount();
                service.IncreaseSuspendRefCount();
                Assert.True(service.IsGameSuspended());
                Assert.Equal(2, service._gameSuspendRequestRefCount);
                Assert.Equal(1, raised);
                // IsInNonSuspendableMenu has no lambda in this list and is expected to report
                // false.
                Assert.False(service.IsInNonSuspendableMenu());
                // The exception thrown inside the CanSuspendGame body reaches the caller as
                // Il2CppException whose message contains the original text.
                Assert.Contains("menu open", Assert.Throws<Il2CppException>(() => service.CanSuspendGame()).Message);
            }
            finally
            {
                bodies.ForEach(m => m.Dispose());
            }
        }

        [Fact]
        public void TheSuspendInterfaceDispatchesToTheObjectsImplementation()
        {
            var t = typeof(ISuspendService);
            var handlers = new List<IntPtr>();
            var add = Body.Of(t, "NativeMethodInfoPtr_add_OnFocusLostEvent_Public_Abstract_Virtual_New_add_Void_Action_0",
                (self, args) => { handlers.Add((IntPtr)args[0]); return IntPtr.Zero; });
            var suspended = Body.Of(t, "NativeMethodInfoPtr_IsGameSuspended_Public_Abstract_Virtual_New_Boolean_0", (self, args) => NativeRuntime.Box(true));
            try
            {
                // The interface wraps a fresh SuspendService object, yet its calls go through the
                // interface's method-info fields.
                var service = new ISuspendService(Body.New<SuspendService>());
                Il2CppSystem.Action handler = (Action)(() => { });
                service.add_OnFocusLostEvent(handler);
                // A null handler reaches the native body as IntPtr.Zero instead of failing in the
                // wrapper, as the expected list shows.
                service.add_OnFocusLostEvent(null);
                Assert.Equal(new[] { handler.Pointer, IntPtr.Zero }, handlers);
                Assert.True(service.IsGameSuspended());
            }
            finally
            {
                add.Dispose();
                suspended.Dispose();
            }
        }

        [Fact]
        public void StatusChangedDelegatesRunTheManagedHandlersAndCombine()
        {
            var seen = new List<string>();
            ApplicationStatusChangedEvent a = (Action<ApplicationStatus>)(s => seen.Add("a " + s));
            ApplicationStatusChangedEvent b = (Action<ApplicationStatus>)(s => seen.Add("b " + s));
            Assert.Null((ApplicationStatusChangedEvent)(Action<ApplicationStatus>)null);

            // Combining two wrapped delegates gives the same wrapper type, and invoking its
            // managed delegate runs a and then b.
            var both = a + b;
            Assert.IsType<ApplicationStatusChangedEvent>(both);
            NativeRuntime.ManagedDelegateOf(both.Pointer).DynamicInvoke(ApplicationStatus.Suspended);
            NativeRuntime.ManagedDelegateOf((both - a).Pointer).DynamicInvoke(ApplicationStatus.FocusGained);
            // Removing the only handler leaves nothing, so the result is null.
            Assert.Null(a - a);
            Assert.Equal(new[] { "a Suspended", "b Suspended", "b FocusGained" }, seen);
            // Pins the numeric value of this status member.
            Assert.Equal(5, (int)ApplicationStatus.BackgroundUnconstrained);
        }

        [Fact]
        public void TheStaticBlobsCopyTheWholeNativeBlock()
        {
            // RoundTrip is given the owning type, a field name and a length for each block of
            // static data.
            Blob.RoundTrip(typeof(SuspendService), "BF8E93587C151F752C7331DE7AEDA543AD2C194FFD0B4B6CCB5D55D32F9DF660", 327);
            Blob.RoundTrip(typeof(SuspendService), "E144100106C46690371A44CFFCC641D3A587B8612E70635EC803C6B9F852B2E5", 392);
        }
    }
}
