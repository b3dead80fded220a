/*
 * Pins down the static Services registry: lookup by exact registered type, registration checks,
 * and the lifecycle list walked by Start, Shutdown and the update pass. Probe logs each lifecycle
 * call into a shared list and then runs an optional hook, which lets tests throw or register from
 * inside a callback. Since Services has no reset, the test constructor clears its private static
 * collections and flags through reflection. The tests show that Start runs only once and that a
 * throw or a list change during Start or Shutdown stops the loop. The update pass, by contrast,
 * reaches services added during it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using Il2CppInterop.Runtime;
using Pellatia;
using Pellatia.Common;
using Xunit;

namespace Tests.P019
{
    /// <summary>A lifecycle service as the game's services are seen by Services: it logs each call it gets.</summary>
    class Probe : IService
    {
        /// <summary>
        /// Log is shared by every probe of a test, so all their calls land in one ordered list.
        /// </summary>
        public readonly List<string> Log;
        public readonly string Name;
        /// <summary>
        /// Hooks run after the log entry is written, so a throwing hook still leaves its entry.
        /// </summary>
        public Action Started, Cleaned;
        public Action<float> Updated;

        /// <summary>
        /// The base receives a fresh native object of Probe's class, so each probe has its own
        /// pointer.
        /// </summary>
        public Probe(List<string> log, string name)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Probe>.NativeClassPtr))
        {
            Log = log;
            Name = name;
        }

        public override void OnStartUp() { Log.Add(Name + ".start"); Started?.Invoke(); }

        public override void OnCleanUp() { Log.Add(Name + ".clean"); Cleaned?.Invoke(); }

        /// <summary>
        /// Invariant culture keeps the logged number in the form the assertions expect, such as
        /// "0.5".
        /// </summary>
        public override void OnUpdate(float deltaTime) { Log.Add(Name + ".update " + deltaTime.ToString(CultureInfo.InvariantCulture)); Updated?.Invoke(deltaTime); }
    }

    /// <summary>A service made by Services itself (new T()); counts how many were made.</summary>
    class Made : IService
    {
        /// <summary>
        /// These are static because Services creates Made itself; the test constructor resets both.
        /// </summary>
        public static int Count;
        public static List<string> Log = new List<string>();

        public Made()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Made>.NativeClassPtr))
        {
            Count++;
        }

        public override void OnStartUp() => Log.Add("made.start");
    }

    interface ILookup { }

    class Lookup : ILookup { }

    class Other { }

    /// <summary>
    /// Services keeps process-wide static state with no reset; each test starts from an empty registry
    /// that has never started (xunit makes one instance of this class per test).
    /// </summary>
    public class ServicesTests
    {
        readonly List<string> log = new List<string>();

        /// <summary>
        /// Clears every static collection and flag of Services reached here, so each test begins
        /// empty and unstarted.
        /// </summary>
        public ServicesTests()
        {
            var flags = BindingFlags.NonPublic | BindingFlags.Static;
            var type = typeof(Services);
            ((List<IService>)type.GetField("_team17Services", flags).GetValue(null)).Clear();
            ((System.Collections.IDictionary)type.GetField("_services", flags).GetValue(null)).Clear();
            ((System.Collections.IDictionary)type.GetField("_serviceProfileMarkers", flags).GetValue(null)).Clear();
            type.GetField("_ranStartup", flags).SetValue(null, false);
            // HasStarted is reset apart from _ranStartup; the shutdown test shows HasStarted can
            // read false while Start still refuses to run.
            type.GetProperty("HasStarted").SetValue(null, false);
            Made.Count = 0;
            Made.Log.Clear();
        }

        Probe P(string name) => new Probe(log, name);

        [Fact]
        public void LookupIsByTheExactRegisteredTypeAndTheLastRegistrationWins()
        {
            var first = new Lookup();
            var second = new Lookup();
            Services.Register<ILookup>(first);
            Assert.Same(first, Services.Get<ILookup>());
            // A registration under ILookup does not make the instance findable by its concrete
            // type Lookup.
            Assert.Null(Services.Get<Lookup>());
            Assert.False(Services.TryGet(out Lookup missing));
            Assert.Null(missing);

            Services.Register<ILookup>(second);
            Assert.True(Services.TryGet(out ILookup found));
            Assert.Same(second, found);
            // A type never registered gives its default, 0 for int.
            Assert.Equal(0, Services.Get<int>());
        }

        [Fact]
        public void RegisteringAnInstanceOfTheWrongTypeThrowsAndRegistersNothing()
        {
            // A wrong type throws ArgumentException with this exact message, and a null instance
            // throws NullReferenceException; neither leaves an entry.
            var e = Assert.Throws<ArgumentException>(() => Services.Register<ILookup>(new Other()));
            Assert.Equal("The service instance does not derive from the requested type.", e.Message);
            Assert.Throws<NullReferenceException>(() => Services.Register<ILookup>(null));
            Assert.False(Services.TryGet(out ILookup _));
        }

        [Fact]
        public void RegisteringAsIServiceFillsOnlyTheLifecycleList()
        {
            Services.Register<IService>(P("a"));
            // An IService registration goes only to the lifecycle list, not to the lookup table.
            Assert.False(Services.TryGet(out IService _));

            Services.Start();
            // Unlike the dedicated lifecycle registration, this late entry is not started, yet it
            // still receives the update below.
            Services.Register<IService>(P("late"));
            Assert.Equal(new[] { "a.start" }, log);

            Services.RunOnUpdateForTeam17Services(0.5f);
            Assert.Equal(new[] { "a.start", "a.update 0.5", "late.update 0.5" }, log);
        }

        [Fact]
        public void RegisterByTypesMakesTheInstanceFirstAndChecksAfter()
        {
            Services.Register<ILookup, Lookup>();
            Assert.IsType<Lookup>(Services.Get<ILookup>());

            // The instance is built before the type check, so the failed registration still
            // created one Made.
            Assert.Throws<ArgumentException>(() => Services.Register<ILookup, Made>());
            Assert.Equal(1, Made.Count);

            Services.Register<IService, Made>();
            Assert.Equal(2, Made.Count);
            Assert.False(Services.TryGet(out IService _));
            Services.Start();
            Assert.Equal(new[] { "made.start" }, Made.Log);
        }

        [Fact]
        public void RegisterUnderSeveralTypesKeepsTheTypesBeforeAFailingOne()
        {
            var service = P("s");
            // Unlike Register<IService>, this overload puts IService into the lookup table and not
            // into the lifecycle list, so Start logs nothing.
            Services.Register(service, typeof(Probe), typeof(IService));
            Assert.Same(service, Services.Get<Probe>());
            Assert.Same(service, Services.Get<IService>());
            Services.Start();
            Assert.Empty(log);

            var lookup = new Lookup();
            // Types are handled in order and the first failing one, Other, stops the call: Lookup
            // stays registered and ILookup, after it, is never reached.
            Assert.Throws<ArgumentException>(() => Services.Register(lookup, typeof(Lookup), typeof(Other), typeof(ILookup)));
            Assert.Same(lookup, Services.Get<Lookup>());
            Assert.Null(Services.Get<ILookup>());
        }

        [Fact]
        public void RegisterUnderSeveralTypesChecksNothingWithoutTypesAndFailsOnNulls()
        {
            // With no types there is nothing to check, so even a null instance passes.
            Services.Register(null);
            Assert.Throws<NullReferenceException>(() => Services.Register(new Lookup(), (Type[])null));
            // The null type fails after typeof(Lookup) was already registered, as the Get below
            // shows.
            Assert.Throws<NullReferenceException>(() => Services.Register(new Lookup(), typeof(Lookup), null));
            Assert.NotNull(Services.Get<Lookup>());
        }

        [Fact]
        public void RegisterTeam17ServiceRejectsWhatIsNoService()
        {
            // A type that is no IService fails with InvalidCastException and a null instance with
            // NullReferenceException; the empty log after Start and update shows neither was
            // added.
            Assert.Throws<InvalidCastException>(() => Services.RegisterTeam17Service<Lookup>());
            Assert.Throws<NullReferenceException>(() => Services.RegisterTeam17Service(null));
            Services.Start();
            Services.RunOnUpdateForTeam17Services(1f);
            Assert.Empty(log);
        }

        [Fact]
        public void RegisterTeam17ServiceAfterStartStartsTheServiceAtOnceAndKeepsItWhenThatThrows()
        {
            Services.RegisterTeam17Service<Made>();
            Services.Start();
            Assert.True(Services.HasStarted);
            Assert.Equal(new[] { "made.start" }, Made.Log);

            var late = P("late");
            late.Started = () => throw new InvalidOperationException("late");
            // The immediate start runs after the service is added, so the exception escapes yet
            // the service stays and gets the later update.
            Assert.Throws<InvalidOperationException>(() => Services.RegisterTeam17Service(late));
            Services.RunOnUpdateForTeam17Services(2f);
            Assert.Equal(new[] { "late.start", "late.update 2" }, log);
        }

        [Fact]
        public void StartRunsOnceInRegistrationOrderAndNeverAgainAfterShutdown()
        {
            Services.RegisterTeam17Service(P("a"));
            Services.RegisterTeam17Service(P("b"));
            Assert.False(Services.HasStarted);
            Services.Start();
            // The second Start is ignored.
            Services.Start();
            Assert.True(Services.HasStarted);
            Services.Shutdown();
            Assert.False(Services.HasStarted);
            // Start stays refused after Shutdown, although HasStarted reads false again.
            Services.Start();
            Assert.False(Services.HasStarted);
            Assert.Equal(new[] { "a.start", "b.start", "a.clean", "b.clean" }, log);
        }

        [Fact]
        public void StartWithOneInstanceListedTwiceStartsNothingAndCannotRunAgain()
        {
            var twice = P("twice");
            Services.RegisterTeam17Service(twice);
            Services.RegisterTeam17Service(twice);
            // The duplicate makes Start throw before any OnStartUp runs, yet HasStarted is already
            // true and a second Start does nothing.
            Assert.Throws<ArgumentException>(() => Services.Start());
            Assert.True(Services.HasStarted);
            Services.Start();
            Assert.Empty(log);
        }

        [Fact]
        public void AThrowingStartUpStopsTheStartLoop()
        {
            var a = P("a");
            a.Started = () => throw new InvalidOperationException("a");
            Services.RegisterTeam17Service(a);
            Services.RegisterTeam17Service(P("b"));
            // The exception from a's hook escapes Start: b never starts and HasStarted stays true.
            Assert.Equal("a", Assert.Throws<InvalidOperationException>(() => Services.Start()).Message);
            Assert.True(Services.HasStarted);
            Assert.Equal(new[] { "a.start" }, log);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void RegisteringDuringStartBreaksTheStartLoop(bool asTeam17Service)
        {
            var a = P("a");
            // Either way of registering changes the list Start is walking, so the loop throws on
            // its next step; only the lifecycle registration starts the newcomer first.
            a.Started = () =>
            {
                if (asTeam17Service)
                    Services.RegisterTeam17Service(P("new"));
                else
                    Services.Register<IService>(P("new"));
            };
            Services.RegisterTeam17Service(a);
            Assert.Throws<InvalidOperationException>(() => Services.Start());
            Assert.Equal(asTeam17Service ? new[] { "a.start", "new.start" } : new[] { "a.start" }, log);
        }

        [Fact]
        public void ShutdownBeforeStartDoesNothingAndAfterStartCleansUpOnEveryCall()
        {
            Services.RegisterTeam17Service(P("a"));
            Services.RegisterTeam17Service(P("b"));
            // Before Start, Shutdown runs no clean-up.
            Services.Shutdown();
            Assert.Empty(log);

            Services.Start();
            Services.Shutdown();
            // Each Shutdown after a Start cleans every service again.
            Services.Shutdown();
            Assert.Equal(new[] { "a.start", "b.start", "a.clean", "b.clean", "a.clean", "b.clean" }, log);
        }

        [Fact]
        public void AThrowingCleanUpStopsTheCleanupLoop()
        {
            var a = P("a");
            a.Cleaned = () => throw new InvalidOperationException("a");
            Services.RegisterTeam17Service(a);
            Services.RegisterTeam17Service(P("b"));
            Services.Start();
            // a's throwing clean-up ends the loop so b is never cleaned, yet HasStarted is already
            // false.
            Assert.Throws<InvalidOperationException>(() => Services.Shutdown());
            Assert.False(Services.HasStarted);
            Assert.Equal(new[] { "a.start", "b.start", "a.clean" }, log);
        }

        [Fact]
        public void RegisteringDuringShutdownBreaksTheCleanupLoopWithoutStartingTheNewcomer()
        {
            var a = P("a");
            a.Cleaned = () => Services.RegisterTeam17Service(P("new"));
            Services.RegisterTeam17Service(a);
            Services.Start();
            // Registering from a clean-up changes the list in mid-loop; the newcomer is neither
            // started nor cleaned before the loop throws.
            Assert.Throws<InvalidOperationException>(() => Services.Shutdown());
            Assert.Equal(new[] { "a.start", "a.clean" }, log);
        }

        [Fact]
        public void UpdateRunsWithoutStartAndReachesServicesAddedDuringThePass()
        {
            var a = P("a");
            // The hook registers b only while the log holds one entry, that is on a's first
            // update; b is updated in the same pass, without any Start.
            a.Updated = dt => { if (log.Count == 1) Services.RegisterTeam17Service(P("b")); };
            Services.RegisterTeam17Service(a);
            Services.RunOnUpdateForTeam17Services(0.25f);
            Assert.Equal(new[] { "a.update 0.25", "b.update 0.25" }, log);
        }

        [Fact]
        public void AThrowingUpdateStopsThePass()
        {
            var a = P("a");
            a.Updated = dt => throw new InvalidOperationException("a");
            Services.RegisterTeam17Service(a);
            Services.RegisterTeam17Service(P("b"));
            // a's exception stops the pass before b is updated.
            Assert.Throws<InvalidOperationException>(() => Services.RunOnUpdateForTeam17Services(1f));
            Assert.Equal(new[] { "a.update 1" }, log);
        }
    }
}
