/*
 * Tests the save adapter, a save slot segment, a state machine nested in the adapter and the fog
 * component against native bodies registered by token. Several bodies read or write native fields
 * directly through Body.Field, so each test shows that the proxy's field accessors and the game's
 * code agree on the same memory. Registered bodies are cleared by the base class after each test,
 * but static game state such as the fog component list has to be reset by hand.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Platform.SaveGame;
using Pellatia.Save;
using Pellatia.Save.GameSegments.SaveSlot;
using Pellatia.Save.SaveMetaDataFactory;
using Tests.Support;
using UnityEngine.Events;
using Xunit;

namespace Tests.P013
{
    /// <summary>Save I/O: the adapter, its segments and the pieces mended in place; and the fog components.</summary>
    public unsafe class RestSaveTests : RestNative
    {
        [Fact]
        public void SaveAdapterHandsTheGameItsServicesAndGetsPreferencesBackThroughTheCallback()
        {
            // ctorArgs stays null until the constructor body runs, and IsInitialized's body
            // reports exactly that.
            IntPtr[] ctorArgs = null;
            var loadedEvent = New<DataLoadedCallbackEvent<UserPreferences>>();
            On<SaveGameIOAdapter>(100663602, (self, args) => { ctorArgs = new[] { (IntPtr)args[0], (IntPtr)args[1] }; return IntPtr.Zero; });
            On<SaveGameIOAdapter>(100663603, (self, args) => NativeRuntime.Box(ctorArgs != null));
            // The load body finds the method with token 1 on the callback's own class and invokes
            // it with the prepared event, as the game does once loading ends.
            On<SaveGameIOAdapter>(100663617, (self, args) =>
            {
                // The game loads, then answers through the callback it was given.
                var callback = (IntPtr)args[1];
                // The single argument is the event's object pointer, which is how reference
                // arguments are passed.
                var callbackArgs = stackalloc void*[1] { (void*)loadedEvent.Pointer };
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethodByToken(IL2CPP.il2cpp_object_get_class(callback), 1), callback, callbackArgs, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IntPtr.Zero;
            });
            var service = New<ISaveGameService>();
            var metaData = New<ISaveMetaDataFactory>();
            DataLoadedCallbackEvent<UserPreferences> received = null;

            var adapter = new SaveGameIOAdapter(service, metaData);
            // The lambda is converted into a native UnityAction so the game's body can invoke it;
            // received is set only if that round trip works.
            adapter.LoadUserPreferences(New<UserPreferences>(),
                DelegateSupport.ConvertDelegate<UnityAction<DataLoadedCallbackEvent<UserPreferences>>>(new Action<DataLoadedCallbackEvent<UserPreferences>>(e => received = e)));

            Assert.Equal(new[] { service.Pointer, metaData.Pointer }, ctorArgs);
            Assert.True(adapter.IsInitialized());
            Assert.Equal(loadedEvent.Pointer, received.Pointer);
        }

        [Fact]
        public void SaveSlotSegmentNameWrittenInPlaceIsWhatTheGameReads()
        {
            // The getter reads the backing field straight from native memory, so it returns
            // whatever pointer the proxy's setter stored there.
            On<SaveSlotSegment>(100663745, (self, args) =>
                *(IntPtr*)Body.Field<SaveSlotSegment>(self, "<SegmentName>k__BackingField"));
            var segment = New<SaveSlotSegment>();

            // Writing through the backing-field proxy must store a native string that the body can
            // hand back unchanged.
            segment._SegmentName_k__BackingField = "slot_3";

            Assert.Equal("slot_3", segment.SegmentName);
        }

        [Fact]
        public void ClearDataForProfileStateMachineFindsItsCounter()
        {
            var machine = New<SaveGameIOAdapter.__c__DisplayClass22_0.__ClearDataForProfile_b__0_d>();

            machine._i_5__2 = 7;

            // Reads the int at the native offset of "<i>5__2", so 7 appears only if the proxy
            // writes that exact field.
            Assert.Equal(7, *(int*)Body.Field<SaveGameIOAdapter.__c__DisplayClass22_0.__ClearDataForProfile_b__0_d>(machine.Pointer, "<i>5__2"));
            // The class name check ties the proxy to the nested native class it wraps.
            Assert.EndsWith("<<ClearDataForProfile>b__0>d", NativeRuntime.ClassName(machine.ObjectClass));
        }

        [Fact]
        public void FogComponentGivesTheLiveOneTheGameRegisteredAndItsSettings()
        {
            var settings = New<FENVATIA_FogSettings>();
            // OnEnable's body adds the component to the static list, creating the list on first
            // use.
            On<FENVATIA_FogComponent>(100663478, (self, args) =>
            {
                var fog = Il2CppObjectPool.Get<FENVATIA_FogComponent>(self);
                FENVATIA_FogComponent.fogComponents ??= new Il2CppSystem.Collections.Generic.List<FENVATIA_FogComponent>();
                FENVATIA_FogComponent.fogComponents.Add(fog);
                return IntPtr.Zero;
            });
            // GetAliveOne's body returns the most recently added component.
            On<FENVATIA_FogComponent>(100663470, (self, args) => FENVATIA_FogComponent.fogComponents.Last().Pointer);
            On<FENVATIA_FogComponent>(100663471, (self, args) => Il2CppObjectPool.Get<FENVATIA_FogComponent>(self).m_basePassSettings.Pointer);
            var component = New<FENVATIA_FogComponent>();
            component.m_basePassSettings = settings;

            component.OnEnable();

            Assert.Same(component, FENVATIA_FogComponent.GetAliveOne());
            Assert.Same(settings, FENVATIA_FogComponent.GetAliveOne().BasePassSettings);
            // The static list outlives the test, and the base Dispose only clears bodies, so the
            // list is reset here.
            FENVATIA_FogComponent.fogComponents = null;
        }
    }
}
