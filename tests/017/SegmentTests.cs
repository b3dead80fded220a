/*
 * Tests save segment proxies whose members run as native bodies, a generic JSON segment over both
 * a reference type and a value type, a registered-segment handle read from native memory, and
 * static data blocks. The nested Game class registers many bodies on one proxy type in a fluent
 * chain and disposes all of them together when the test ends. The bodies keep their state in the
 * proxy's backing fields or in captured locals, so each getter returns what the matching setter or
 * Serialise stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Pellatia.Platform.SaveGame.Extensions;
using Tests.Support;
using Xunit;

namespace Tests.P017
{
    /// <summary>A game type stored in a save segment.</summary>
    public class SaveProbe : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object; the parameterless constructor below allocates a new one
        /// of SaveProbe's class.
        /// </summary>
        public SaveProbe(IntPtr pointer) : base(pointer) { }

        public SaveProbe() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveProbe>.NativeClassPtr)) { }
    }

    public unsafe class SegmentTests
    {
        /// <summary>
        /// Each call yields a fresh native byte list wrapped in its proxy.
        /// </summary>
        static FastList<byte> NewList() => new FastList<byte>(Body.New<FastList<byte>>());

        /// <summary>Registers game bodies on one proxy type and removes them afterwards.</summary>
        sealed class Game : IDisposable
        {
            /// <summary>
            /// Holds each registration so that Dispose can remove all of them.
            /// </summary>
            readonly System.Collections.Generic.List<Body> methods = new System.Collections.Generic.List<Body>();
            readonly Type proxy;

            public Game(Type proxy) => this.proxy = proxy;

            /// <summary>
            /// Returns this so that registrations chain in one expression.
            /// </summary>
            public Game On(string handle, NativeRuntime.MethodBody body)
            {
                methods.Add(Body.Of(proxy, handle, body));
                return this;
            }

            public void Dispose() => methods.ForEach(m => m.Dispose());
        }

        [Fact]
        public void AByteSegmentForwardsItsMembersToTheGame()
        {
            var t = typeof(ByteSegment);
            string name = null;
            var constructed = 0;
            // get_Buffer hands back the backing field through Il2CppObjectBaseToPtr, which gives
            // Zero for a null field, so Buffer reads null until it is set.
            using var game = new Game(t)
                .On("NativeMethodInfoPtr__ctor_Protected_Void_0", (self, args) => { constructed++; return IntPtr.Zero; })
                .On("NativeMethodInfoPtr_get_Buffer_Public_Virtual_Final_New_get_FastList_1_Byte_0",
                    (self, args) => IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<ByteSegment>(self)._Buffer_k__BackingField))
                .On("NativeMethodInfoPtr_set_Buffer_Public_Virtual_Final_New_set_Void_FastList_1_Byte_0",
                    (self, args) => { Il2CppObjectPool.Get<ByteSegment>(self)._Buffer_k__BackingField = Il2CppObjectPool.Get<FastList<byte>>((IntPtr)args[0]); return IntPtr.Zero; })
                .On("NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_UInt32_0", (self, args) => NativeRuntime.Box(3u))
                .On("NativeMethodInfoPtr_get_SegmentName_Public_Abstract_Virtual_New_get_String_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp(name))
                .On("NativeMethodInfoPtr_set_SegmentName_Public_Abstract_Virtual_New_set_Void_String_0",
                    (self, args) => { name = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; })
                .On("NativeMethodInfoPtr_Serialise_Public_Virtual_Final_New_Void_0",
                    (self, args) => { var s = Il2CppObjectPool.Get<ByteSegment>(self); s._Payload_k__BackingField = s._Buffer_k__BackingField; return IntPtr.Zero; })
                .On("NativeMethodInfoPtr_get_Payload_Public_get_FastList_1_Byte_0",
                    (self, args) => IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<ByteSegment>(self)._Payload_k__BackingField));

            var segment = new ByteSegment();
            // The constructor body must have run exactly once for the single new.
            Assert.Equal(1, constructed);
            Assert.Null(segment.Buffer);
            Assert.Null(segment.Payload);

            var list = NewList();
            segment.Buffer = list;
            segment.SegmentName = "slot";
            // Serialise's body copies Buffer into Payload, so afterwards both return the same list
            // wrapper.
            segment.Serialise();
            Assert.Same(list, segment.Buffer);
            Assert.Same(list, segment.Payload);
            // Version's body returns a fixed 3 whatever the segment holds.
            Assert.Equal(3u, segment.Version);
            Assert.Equal("slot", segment.SegmentName);
        }

        [Fact]
        public void AJsonSegmentReadsItsPayloadAsItsTypeArgument()
        {
            var probe = new SaveProbe();
            using var game = new Game(typeof(UnityJsonSegment<SaveProbe>))
                .On("NativeMethodInfoPtr_get_Payload_Public_get_T_0", (self, args) => probe.Pointer)
                .On("NativeMethodInfoPtr_get_Version_Public_Abstract_Virtual_New_get_UInt32_0", (self, args) => throw new InvalidOperationException("no version"));
            // The int instantiation is a separate proxy type with its own handles, so it needs its
            // own registrations; its payload comes back boxed.
            using var valueGame = new Game(typeof(UnityJsonSegment<int>))
                .On("NativeMethodInfoPtr_get_Payload_Public_get_T_0", (self, args) => NativeRuntime.Box(42));

            var segment = new UnityJsonSegment<SaveProbe>();
            Assert.Same(probe, segment.Payload);
            // The backing field stays null, showing that Payload came from the game's body and not
            // from the field.
            Assert.Null(segment._Payload_k__BackingField);
            Assert.Contains("no version", Assert.Throws<Il2CppException>(() => segment.Version).Message);
            Assert.Equal(42, new UnityJsonSegment<int>().Payload);
            // The value-type backing field is never written, so it keeps its default of 0.
            Assert.Equal(0, new UnityJsonSegment<int>()._Payload_k__BackingField);
        }

        [Fact]
        public void ARegisteredSegmentReadsTheSegmentAndIdTheGameStored()
        {
            var probe = new SaveProbe();
            var obj = Body.New<RegisteredSegment<SaveProbe>>();
            *(IntPtr*)Body.Field<RegisteredSegment<SaveProbe>>(obj, "Segment") = probe.Pointer;

            var handle = new RegisteredSegment<SaveProbe>(obj) { Id = 7 };
            Assert.Same(probe, handle.Segment);
            // Reading Id through the pool for the same native pointer must give the 7 written by
            // the initializer.
            Assert.Equal(7, Il2CppObjectPool.Get<RegisteredSegment<SaveProbe>>(obj).Id);
        }

        [Fact]
        public void TheStaticBlobsCopyTheWholeNativeBlock()
        {
            // Each block is named by its field and checked against its byte length on the type
            // whose assembly holds it.
            Blob.RoundTrip(typeof(ByteSegment), "_9CE4399B88F665195C96CFFE6753E1DC237B51B28BD92573D33CB65A2584E657", 308);
            Blob.RoundTrip(typeof(ByteSegment), "F68310B0C3A3BD43150815FA9E2E5A9313A7CB401787792048B4ADBFB1DF152C", 363);
        }
    }
}
