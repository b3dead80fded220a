/*
 * Checks that the post-engagement wrappers reach native method bodies given as lambdas, each keyed
 * by the wrapper's method-info field name. Each test registers its bodies, drives the wrappers,
 * then disposes every body in a finally block so no body outlives its test. The first test models
 * the rule that a lost user counts only once progress has passed engagement. The second reads a
 * static field, and the third shows that interface, service and registerer calls reach the object
 * in call order.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Input;
using Pellatia.PostEngagement;
using Tests.Support;
using Xunit;

namespace Tests.P018
{
    public unsafe class PostEngagementTests
    {
        [Fact]
        public void ThePostEngagementServiceForwardsLostEventsToTheGame()
        {
            var t = typeof(PostEngagementService);
            // These bodies keep their state in the service's own fields, so each getter returns
            // what a setter wrote; the lost-user body does nothing until _postEngagement is set.
            var bodies = new List<Body>
            {
                Body.Of(t, "NativeMethodInfoPtr_add_OnStartedHandlingLostEvent_Public_Virtual_Final_New_add_Void_Action_0",
                    (self, args) => { Il2CppObjectPool.Get<PostEngagementService>(self).OnStartedHandlingLostEvent = Il2CppObjectPool.Get<Il2CppSystem.Action>((IntPtr)args[0]); return IntPtr.Zero; }),
                Body.Of(t, "NativeMethodInfoPtr_SetLostUser_Public_Virtual_Final_New_Void_0", (self, args) =>
                {
                    var s = Il2CppObjectPool.Get<PostEngagementService>(self);
                    // Without the engagement flag the lost event is ignored: neither the handling
                    // flag nor the event changes.
                    if (s._postEngagement)
                    {
                        s._handlingLostEvent = true;
                        s.OnStartedHandlingLostEvent?.Invoke();
                    }
                    return IntPtr.Zero;
                }),
                Body.Of(t, "NativeMethodInfoPtr_SetProgressedPassedEngagement_Public_Virtual_Final_New_Void_0",
                    (self, args) => { Il2CppObjectPool.Get<PostEngagementService>(self)._postEngagement = true; return IntPtr.Zero; }),
                Body.Of(t, "NativeMethodInfoPtr_get_IsPostEngagement_Public_Virtual_Final_New_get_Boolean_0",
                    (self, args) => NativeRuntime.Box(Il2CppObjectPool.Get<PostEngagementService>(self)._postEngagement)),
                Body.Of(t, "NativeMethodInfoPtr_get_IsHandlingLostEvent_Private_get_Boolean_0",
                    (self, args) => NativeRuntime.Box(Il2CppObjectPool.Get<PostEngagementService>(self)._handlingLostEvent)),
            };
            try
            {
                var service = new PostEngagementService();
                var started = 0;
                service.add_OnStartedHandlingLostEvent((Action)(() => started++));
                // This call comes before SetProgressedPassedEngagement, so it leaves
                // IsHandlingLostEvent false and the handler uncalled.
                service.SetLostUser();
                Assert.False(service.IsHandlingLostEvent);
                service.SetProgressedPassedEngagement();
                service.SetLostUser();
                Assert.True(service.IsPostEngagement);
                Assert.True(service.IsHandlingLostEvent);
                // Only the second SetLostUser reached the handler, so the count is 1, not 2.
                Assert.Equal(1, started);
            }
            finally
            {
                bodies.ForEach(m => m.Dispose());
            }
        }

        [Fact]
        public void ThePrimaryUserIsReadFromTheGamesStaticField()
        {
            var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostEngagementService>.NativeClassPtr, "PrimaryUserId");
            // The value is written through the native field handle and read back through the
            // static property, so both must address the same field.
            NativeRuntime.SetStatic(field, 3);
            Assert.Equal(3, PostEngagementService.PrimaryUserId);
        }

        [Fact]
        public void TheInterfaceAndTheLostServicesForwardToTheObject()
        {
            var calls = new List<string>();
            // The device wrapper is built on a fresh native object, and the disconnect body
            // compares its argument against that pointer.
            var device = new IDeviceId(Body.New<IDeviceId>());
            var bodies = new List<Body>
            {
                Body.Of(typeof(IPostEngagementService), "NativeMethodInfoPtr_SetLostLastActiveDevice_Public_Abstract_Virtual_New_Void_0", (self, args) => { calls.Add("lost device"); return IntPtr.Zero; }),
                Body.Of(typeof(IPostEngagementService), "NativeMethodInfoPtr_get_IsPostEngagement_Public_Abstract_Virtual_New_get_Boolean_0", (self, args) => NativeRuntime.Box(true)),
                Body.Of(typeof(LostEngagedUserService), "NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0", (self, args) => { calls.Add("user start"); return IntPtr.Zero; }),
                Body.Of(typeof(LostLastActiveDeviceService), "NativeMethodInfoPtr_OnDeviceDisconnected_Private_Void_IDeviceId_0",
                    (self, args) => { calls.Add((IntPtr)args[0] == device.Pointer ? "device gone" : "other"); return IntPtr.Zero; }),
                Body.Of(typeof(PostEngagementServiceRegisterer), "NativeMethodInfoPtr_RegisterServices_Public_Static_Void_0", (self, args) => { calls.Add("registered"); return IntPtr.Zero; }),
            };
            try
            {
                // Wrapping a service pointer in the interface type sends calls through the
                // interface's method-info fields, not the class's.
                var service = new IPostEngagementService(new PostEngagementService().Pointer);
                service.SetLostLastActiveDevice();
                Assert.True(service.IsPostEngagement);
                new LostEngagedUserService().OnStartUp();
                new LostLastActiveDeviceService().OnDeviceDisconnected(device);
                PostEngagementServiceRegisterer.RegisterServices();
                // The list order shows each call ran at once and in sequence, and "device gone"
                // shows the device argument arrived as the same pointer.
                Assert.Equal(new[] { "lost device", "user start", "device gone", "registered" }, calls);
            }
            finally
            {
                bodies.ForEach(m => m.Dispose());
            }
        }
    }
}
