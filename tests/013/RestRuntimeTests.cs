/*
 * Checks that proxies for performance stats, startup steps, platform services, sprite shader
 * helpers and identifier enums reach native method bodies and carry values across in both
 * directions. Each test registers bodies by metadata token through the inherited On helpers,
 * builds native objects with New, calls the managed proxy, and asserts on what the body saw or
 * returned. xUnit creates and disposes a fresh instance per test, and the base Dispose clears
 * every registered body, so each test sets up all the bodies it needs. Arguments arrive as void*
 * slots and results go back as an IntPtr, with value results boxed through NativeRuntime.Box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Pellatia;
using Pellatia.PlatformServices;
using ApplicationStatus = Pellatia.Suspend.ApplicationStatus;
using QuavoriaGames.PlayMaker;
using SpriteShadersUltimate;
using Xunit;

namespace Tests.P013
{
    /// <summary>Performance stats, startup steps, platform services, sprite shader helpers and identifier tables.</summary>
    public unsafe class RestRuntimeTests : RestNative
    {
        [Fact]
        public void PerformanceStatsServiceAndRecorderForwardToTheGame()
        {
            // mark stays null unless the body runs, so the Equal below also proves the call
            // reached the game.
            string mark = null;
            // The string argument arrives as a native string pointer in the first slot and is
            // turned back into a managed string before it is compared.
            On<PerformanceStatsService>(100663390, (self, args) => { mark = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
            // Non-pointer results are handed back boxed so the proxy can unbox them; the same
            // holds for the 59.5f below.
            On<PerformanceStatsService>(100663387, (self, args) => NativeRuntime.Box(true));
            On<PerformanceStatsRecorder>(100663347, (self, args) => NativeRuntime.Box(59.5f));
            var service = new PerformanceStatsService();

            service.AddSectionMark("Boss fight");

            Assert.Equal("Boss fight", mark);
            Assert.True(service.Initialize());
            // 59.5 is exactly representable as a float, so plain equality is enough after the
            // round trip.
            Assert.Equal(59.5f, new PerformanceStatsRecorder().FPS);
        }

        [Fact]
        public void StartupStepRunsTheGamesCoroutine()
        {
            var step = new SetTargetFrameRateStartupStep();
            On<SetTargetFrameRateStartupStep>(100663527, (self, args) => NativeRuntime.Box(60));
            // Execute's body plays the game's coroutine factory: it allocates a native iterator
            // and points its __4__this back at the step the call was made on.
            On<SetTargetFrameRateStartupStep>(100663528, (self, args) =>
            {
                var iterator = New<SetTargetFrameRateStartupStep._Execute_d__2>();
                iterator.__4__this = Il2CppObjectPool.Get<SetTargetFrameRateStartupStep>(self);
                return iterator.Pointer;
            });
            // MoveNext compares the state with 0 and then bumps it: the first call sees 0 and
            // yields true, leaving 1, and the second sees 1 and yields false, so the coroutine
            // runs exactly one step.
            On<SetTargetFrameRateStartupStep._Execute_d__2>(100663532, (self, args) =>
            {
                var iterator = Il2CppObjectPool.Get<SetTargetFrameRateStartupStep._Execute_d__2>(self);
                return NativeRuntime.Box(iterator.__1__state++ == 0);
            });

            // Cast turns the returned proxy back into the iterator type so its fields can be read.
            var routine = step.Execute(New<StartupLoadingScreen>()).Cast<SetTargetFrameRateStartupStep._Execute_d__2>();

            Assert.Equal(60, step.TargetFrameRate);
            // Same, not Equal: the pooled wrapper for the step's pointer must be the very object
            // created above.
            Assert.Same(step, routine.__4__this);
            Assert.True(routine.MoveNext());
            Assert.False(routine.MoveNext());
        }

        [Fact]
        public void StartupStepCoroutineFailureComesBackAsAnException()
        {
            // A managed exception thrown inside a body must surface on the proxy side as an
            // Il2CppException that keeps the original message.
            On<CreatePerformanceStatsServiceStep._Execute_d__0>(100663513, (self, args) => throw new InvalidOperationException("stats service missing"));
            // The iterator is built directly, without Execute, because only the failure path of
            // MoveNext is under test.
            var routine = New<CreatePerformanceStatsServiceStep._Execute_d__0>();

            var error = Assert.Throws<Il2CppException>(() => routine.MoveNext());
            Assert.Contains("stats service missing", error.Message);
        }

        [Fact]
        public void PlatformServiceGivesTheGameOneStatusEventForAllHandlers()
        {
            IntPtr added = IntPtr.Zero;
            // Add's body keeps the delegate pointer the proxy passes in, so the test can later
            // raise the event on it as the game would.
            On<NullPlatformSDKService>(100663785, (self, args) => { added = (IntPtr)args[0]; return IntPtr.Zero; });
            var seen = new List<string>();
            // Both lambdas convert to the delegate proxy; combining them before the add gives the
            // game a single delegate that runs both.
            ApplicationStatusChangedEvent first = (Action<ApplicationStatus>)(s => seen.Add("first " + s));
            ApplicationStatusChangedEvent second = (Action<ApplicationStatus>)(s => seen.Add("second " + s));

            new NullPlatformSDKService().add_OnApplicationStatusChangedEvent(first + second);
            var status = ApplicationStatus.Suspended;
            // il2cpp_runtime_invoke takes an array of pointers to the arguments, so the enum value
            // is passed by its stack address.
            var args = stackalloc void*[1] { &status };
            // The delegate's Invoke handle is read from the proxy's private static field and run
            // on the pointer captured by Add.
            IL2CPP.il2cpp_runtime_invoke(Handle(typeof(ApplicationStatusChangedEvent), "NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ApplicationStatus_0"), added, args, out var exception);

            // A native failure in the handler chain throws here; otherwise both handlers must have
            // run in order with Suspended.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Assert.Equal(new[] { "first Suspended", "second Suspended" }, seen);
        }

        [Theory]
        [InlineData(typeof(EGSServiceRegisterer), 100663773)]
        [InlineData(typeof(EditorServiceRegisterer), 100663776)]
        [InlineData(typeof(PS5ServiceRegisterer), 100663791)]
        public void EachPlatformRegistersItsServicesThroughTheGame(Type registererType, long token)
        {
            // Activator picks the pointer constructor because the single argument is an IntPtr,
            // allocated from the class pointer of the type under test.
            var registerer = (BaseServicesRegisterer)Activator.CreateInstance(registererType, IL2CPP.il2cpp_object_new(NativeRuntime.ClassPointerOf(registererType)));
            var registeredOn = IntPtr.Zero;
            // The handle is looked up by token on each registerer's own class, so each InlineData
            // row checks a different class.
            On(IL2CPP.GetIl2CppMethodByToken(NativeRuntime.ClassPointerOf(registererType), token), (self, args) => { registeredOn = self; return IntPtr.Zero; });

            registerer.RegisterServicesInternal();

            // registeredOn stays Zero unless the body ran, and it must equal this registerer's
            // pointer to show the call went to that instance.
            Assert.Equal(registerer.Pointer, registeredOn);
        }

        [Fact]
        public void StatusEventOperatorsKeepNullForNoHandlers()
        {
            ApplicationStatusChangedEvent handler = (Action<ApplicationStatus>)(s => { });

            // Two nulls combine to null, null plus a handler gives back that same handler object,
            // and removing a handler from itself leaves null.
            Assert.Null((ApplicationStatusChangedEvent)null + (ApplicationStatusChangedEvent)null);
            Assert.Same(handler, (ApplicationStatusChangedEvent)null + handler);
            Assert.Null(handler - handler);
        }

        [Fact]
        public void SpriteShaderHelpersRunTheGamesMessages()
        {
            var calls = new List<string>();
            // Each body appends its own label, so the list shows both that each message was
            // forwarded and the order of the calls.
            On<UnscaledTimeSSU>(100663897, (self, args) => { calls.Add("unscaled update"); return IntPtr.Zero; });
            On<WindParallaxSSU>(100663871, (self, args) => { calls.Add("wind start"); return IntPtr.Zero; });
            On<MaterialInstancerSSU>(100663874, (self, args) => { calls.Add("instancer awake"); return IntPtr.Zero; });

            New<UnscaledTimeSSU>().Update();
            New<WindParallaxSSU>().Start();
            New<MaterialInstancerSSU>().Awake();

            Assert.Equal(new[] { "unscaled update", "wind start", "instancer awake" }, calls);
        }

        [Fact]
        public void IdentifierTablesKeepTheGamesValues()
        {
            // The values are checked as they stand; Count is a sentinel that must equal the number
            // of the other members.
            Assert.Equal(1633237532, (int)InputActionType.Player_Move);
            Assert.Equal(75, (int)InputActionType.Count);
            // Count is excluded from the tally, and the remaining 75 members must match its value
            // of 75.
            Assert.Equal(75, Enum.GetValues<InputActionType>().Count(v => v != InputActionType.Count));
            Assert.Equal(836744614, (int)InputActionMapType.Player);
            Assert.Equal(8, (int)InputActionMapType.Count);
            Assert.Equal(4, (int)LogUtilLogType.NumOfTypes);
            Assert.Equal(1, (int)PerformanceRecordType.FrameStats);
            Assert.Equal(10, Enum.GetValues<GamepadButton>().Length);
            Assert.Equal(2, (int)GamepadStick.DPad);
        }
    }
}
