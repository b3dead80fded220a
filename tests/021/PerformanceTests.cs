/*
 * Tests the interop proxies for the performance code: a metrics collection, a capture summary
 * serializer, the capture service with its component, an async state machine and two static data
 * blocks. Native bodies are installed by method-info field name and kept in lists that each test
 * disposes in a finally block, so a failed assert does not leave them installed. The statistics
 * bodies compute min, max and average with LINQ over the stored metrics list, and the summary test
 * builds on them. Value-type bodies write through the unboxed data pointer after stepping back
 * past the object header.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Tools.Performance;
using Tests.Support;
using Xunit;

namespace Tests.P021
{
    public unsafe class PerformanceTests
    {
        /// <summary>
        /// Copies the values into a native float list and wraps it in a collection. With no values
        /// the list is empty, which the statistics bodies map to InvalidValue.
        /// </summary>
        static PerformanceStatisticsCollection Stats(params float[] values)
        {
            var list = new Il2CppSystem.Collections.Generic.List<float>();
            foreach (var v in values)
                list.Add(v);
            return new PerformanceStatisticsCollection(list);
        }

        /// <summary>
        /// Reads the _metrics list of the collection behind self; the LINQ calls in the bodies
        /// enumerate this list.
        /// </summary>
        static IEnumerable<float> Metrics(IntPtr self) => Il2CppObjectPool.Get<PerformanceStatisticsCollection>(self)._metrics;

        /// <summary>
        /// Returns bodies that are installed but not yet disposed; each caller owns them and must
        /// dispose every one.
        /// </summary>
        static List<Body> StatisticsBodies()
        {
            var t = typeof(PerformanceStatisticsCollection);
            // DefaultIfEmpty makes an empty list yield InvalidValue, because Min, Max and Average
            // over no floats would throw InvalidOperationException.
            return new List<Body>
            {
                Body.Of(t, "NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0", (self, args) =>
                {
                    // The constructor body keeps the passed list as _metrics, so later Min, Max
                    // and Average calls see the same values.
                    Il2CppObjectPool.Get<PerformanceStatisticsCollection>(self)._metrics = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>((IntPtr)args[0]);
                    return IntPtr.Zero;
                }),
                Body.Of(t, "NativeMethodInfoPtr_Min_Public_Single_0", (self, args) => NativeRuntime.Box(Metrics(self).DefaultIfEmpty(PerformanceStatisticsCollection.InvalidValue).Min())),
                Body.Of(t, "NativeMethodInfoPtr_Max_Public_Single_0", (self, args) => NativeRuntime.Box(Metrics(self).DefaultIfEmpty(PerformanceStatisticsCollection.InvalidValue).Max())),
                Body.Of(t, "NativeMethodInfoPtr_Average_Public_Single_0", (self, args) => NativeRuntime.Box(Metrics(self).DefaultIfEmpty(PerformanceStatisticsCollection.InvalidValue).Average())),
            };
        }

        [Fact]
        public void StatisticsAreComputedByTheGameOverTheMetricsItKeeps()
        {
            var bodies = StatisticsBodies();
            var invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceStatisticsCollection>.NativeClassPtr, "InvalidValue");
            // InvalidValue is set natively to -1 before any statistics are read, so the body for
            // Stats().Max() on an empty list returns -1.
            NativeRuntime.SetStatic(invalid, -1f);
            try
            {
                // For 30, 60 and 45 the bodies give a min of 30, a max of 60 and an average of
                // (30+60+45)/3 = 45.
                var stats = Stats(30f, 60f, 45f);
                Assert.Equal(3, stats._metrics.Count);
                Assert.Equal(30f, stats.Min());
                Assert.Equal(60f, stats.Max());
                Assert.Equal(45f, stats.Average());
                Assert.Equal(-1f, Stats().Max());
            }
            finally
            {
                bodies.ForEach(m => m.Dispose());
            }
        }

        [Fact]
        public void TheSummaryIsTheGamesTextForTheCaptureAndItsStatsCarryTheName()
        {
            var bodies = StatisticsBodies();
            // The CaptureName field handle is looked up once, so the value-type constructor body
            // can write at its offset.
            var nameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCaptureSummarySerializer.CaptureStats>.NativeClassPtr, "CaptureName");
            bodies.Add(Body.Of(typeof(PerformanceCaptureSummarySerializer.CaptureStats), "NativeMethodInfoPtr__ctor_Public_Void_String_0", (self, args) =>
            {
                // A value-type constructor gets the unboxed data.
                *(IntPtr*)((byte*)self - NativeRuntime.ObjectHeaderSize + IL2CPP.il2cpp_field_get_offset(nameField)) = (IntPtr)args[0];
                return IntPtr.Zero;
            }));
            bodies.Add(Body.Of(typeof(PerformanceCaptureSummarySerializer), "NativeMethodInfoPtr_Serialize_Public_Static_String_String_PerformanceCapture_0", (self, args) =>
            {
                // args[0] is the capture name and args[1] the capture. CaptureStats is built
                // through its proxy constructor, which runs the body above to set CaptureName.
                var capture = Il2CppObjectPool.Get<PerformanceCapture>((IntPtr)args[1]);
                var stats = new PerformanceCaptureSummarySerializer.CaptureStats(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]))
                {
                    // The average goes through the statistics bodies, so 50 and 70 give 60. With
                    // the invariant culture, 60f and 512f print as "60" and "512", giving "city:
                    // 60 fps, 512 MB".
                    FPSAverage = capture.FPS.Average().ToString(System.Globalization.CultureInfo.InvariantCulture),
                    SystemUsedMemory = capture.SystemUsedMemory.ToString(System.Globalization.CultureInfo.InvariantCulture),
                };
                return IL2CPP.ManagedStringToIl2Cpp(stats.CaptureName + ": " + stats.FPSAverage + " fps, " + stats.SystemUsedMemory + " MB");
            }));
            try
            {
                var capture = new PerformanceCapture { FPS = Stats(50f, 70f), SystemUsedMemory = 512f };
                Assert.Equal("city: 60 fps, 512 MB", PerformanceCaptureSummarySerializer.Serialize("city", capture));
                // The assert expects a CaptureStats built without a name to keep CaptureName null.
                Assert.Null(new PerformanceCaptureSummarySerializer.CaptureStats().CaptureName);
            }
            finally
            {
                bodies.ForEach(m => m.Dispose());
            }
        }

        [Fact]
        public void TheCaptureServiceAndItsComponentForwardTheirLifecycleToTheGame()
        {
            // Only Update is recorded here; Awake and OnDestroy are checked through the service's
            // _capture field instead.
            var calls = new List<string>();
            var bodies = new List<Body>
            {
                Body.Of(typeof(PerformanceCaptureService), "NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0", (self, args) =>
                {
                    Il2CppObjectPool.Get<PerformanceCaptureService>(self)._capture = new CaptureTask(Body.New<CaptureTask>());
                    return IntPtr.Zero;
                }),
                Body.Of(typeof(PerformanceCaptureService), "NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0",
                    (self, args) => { Il2CppObjectPool.Get<PerformanceCaptureService>(self)._capture = null; return IntPtr.Zero; }),
                Body.Of(typeof(PerformanceCaptureServiceMonoBehaviour), "NativeMethodInfoPtr_Awake_Private_Void_0", (self, args) =>
                {
                    // Awake creates the service, stores it on the component and starts it, so the
                    // OnStartUp body gives it a capture task before the first assert.
                    var service = new PerformanceCaptureService();
                    Il2CppObjectPool.Get<PerformanceCaptureServiceMonoBehaviour>(self)._performanceCaptureService = service;
                    service.OnStartUp();
                    return IntPtr.Zero;
                }),
                Body.Of(typeof(PerformanceCaptureServiceMonoBehaviour), "NativeMethodInfoPtr_Update_Private_Void_0", (self, args) => { calls.Add("update"); return IntPtr.Zero; }),
                Body.Of(typeof(PerformanceCaptureServiceMonoBehaviour), "NativeMethodInfoPtr_OnDestroy_Private_Void_0",
                    (self, args) => { Il2CppObjectPool.Get<PerformanceCaptureServiceMonoBehaviour>(self)._performanceCaptureService.OnCleanUp(); return IntPtr.Zero; }),
            };
            try
            {
                var component = new PerformanceCaptureServiceMonoBehaviour();
                // The calls follow the lifecycle order: OnDestroy reaches OnCleanUp only through
                // the service that Awake stored, so it needs Awake to have run first.
                component.Awake();
                var service = component._performanceCaptureService;
                Assert.NotNull(service._capture);
                component.Update();
                component.OnDestroy();
                Assert.Null(service._capture);
                Assert.Equal(new[] { "update" }, calls);
            }
            finally
            {
                bodies.ForEach(m => m.Dispose());
            }
        }

        [Fact]
        public void TheCaptureStateMachineKeepsItsDurationAndServiceInItsBox()
        {
            var service = new PerformanceCaptureService();
            // The machine starts with state -1, the service and a five-second duration. MoveNext's
            // body changes only the state, so the asserts show the other fields survive the native
            // call.
            var machine = new PerformanceCaptureService._PerformCaptureAsync_d__1
            {
                __1__state = -1,
                __4__this = service,
                captureDuration = new Il2CppSystem.TimeSpan { _ticks = TimeSpan.FromSeconds(5).Ticks },
            };
            // The state offset comes from the native class, and the body subtracts the header size
            // from self before adding it. Starting at -1, one step gives the 0 asserted below.
            var state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceCaptureService._PerformCaptureAsync_d__1>.NativeClassPtr, "<>1__state");
            // The game's MoveNext works on the unboxed struct data.
            var step = Body.Of(typeof(PerformanceCaptureService._PerformCaptureAsync_d__1), "NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0",
                (self, args) => { *(int*)((byte*)self - NativeRuntime.ObjectHeaderSize + IL2CPP.il2cpp_field_get_offset(state)) += 1; return IntPtr.Zero; });
            try
            {
                machine.MoveNext();
            }
            finally
            {
                // The body is disposed before the asserts, which only read fields and need no
                // installed body.
                step.Dispose();
            }
            Assert.Equal(0, machine.__1__state);
            Assert.Same(service, machine.__4__this);
            Assert.Equal(TimeSpan.FromSeconds(5).Ticks, machine.captureDuration._ticks);
            // The builder field must come back as its own wrapper, not one that shares the
            // machine's pointer.
            Assert.NotEqual(machine.Pointer, machine.__t__builder.Pointer);
        }

        [Fact]
        public void TheStaticBlobsCopyTheWholeNativeBlock()
        {
            // Each call passes a static field name and the byte length over which the round trip
            // is checked.
            Blob.RoundTrip(typeof(PerformanceCapture), "_03E25E52AE59F13CF75FC0A3987FC0F0BD9D412D52966CAE3F380B79C3CDCAD9", 472);
            Blob.RoundTrip(typeof(PerformanceCapture), "_4399574EB86DF0C61E3F92EA925377E9BA7DD5101892538C9FE650B6E000BC2A", 765);
        }
    }
}
