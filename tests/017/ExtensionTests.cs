/*
 * Tests static extension methods on the save service: a generic method resolved per type argument,
 * awaitable operations that pass their arguments through, and a value-type state machine whose
 * MoveNext runs on boxed data. Bodies are set through NativeRuntime.SetMethodBody or Body.Of and
 * removed in finally blocks, because the class has no shared teardown.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Pellatia.Platform.SaveGame;
using Pellatia.Platform.SaveGame.Extensions;
using Pellatia.Platform.User;
using Tests.Support;
using UnityEngine;
using Xunit;

namespace Tests.P017
{
    public unsafe class ExtensionTests
    {
        /// <summary>
        /// Each instantiation of the private nested store has its own static Pointer field, read
        /// here by reflection for the given type argument.
        /// </summary>
        static IntPtr RegisterMethodFor<T>()
            => (IntPtr)typeof(SaveGameServiceExtensions)
                .GetNestedType("MethodInfoStoreGeneric_RegisterAsRegisteredSegment_Public_Static_RegisteredSegment_1_T_ISaveGameService_0`1", BindingFlags.NonPublic)
                .MakeGenericType(typeof(T)).GetField("Pointer", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        [Fact]
        public void RegisteringASegmentTypeCallsTheGamesMethodForThatType()
        {
            var service = new ISaveGameService(Body.New<ISaveGameService>());
            var handle = new RegisteredSegment<SaveProbe>(Body.New<RegisteredSegment<SaveProbe>>());
            var method = RegisterMethodFor<SaveProbe>();
            Assert.NotEqual(IntPtr.Zero, method);
            // Different handles for SaveProbe and Il2CppSystem.Object show the method is resolved
            // per type argument.
            Assert.NotEqual(method, RegisterMethodFor<Il2CppSystem.Object>());
            // The body answers only for the first service; any other service gets Zero, which the
            // proxy returns as null.
            NativeRuntime.SetMethodBody(method, (self, args) => (IntPtr)args[0] == service.Pointer ? handle.Pointer : IntPtr.Zero);
            try
            {
                Assert.Same(handle, service.RegisterAsRegisteredSegment<SaveProbe>());
                Assert.Null(new ISaveGameService(Body.New<ISaveGameService>()).RegisterAsRegisteredSegment<SaveProbe>());
            }
            finally
            {
                // Clearing the body in finally keeps it from reaching later tests even when an
                // assert fails.
                NativeRuntime.SetMethodBody(method, null);
            }
        }

        [Fact]
        public void TheAwaitableSaveOperationsPassTheirArgumentsAndReturnTheGamesAwaitable()
        {
            var t = typeof(SaveGameServiceAwaitableExtensions);
            var service = new ISaveGameService(Body.New<ISaveGameService>());
            var user = new IUser(Body.New<IUser>());
            var metadata = new SaveMetaData(Body.New<SaveMetaData>());
            var pending = new Awaitable<SaveGameError>(Body.New<Awaitable<SaveGameError>>());
            var idle = new Awaitable(Body.New<Awaitable>());
            var init = Body.Of(t, "NativeMethodInfoPtr_InitialiseAsync_Public_Static_Awaitable_1_SaveGameError_ISaveGameService_IUser_SaveMetaData_0",
                (self, args) => (IntPtr)args[0] == service.Pointer && (IntPtr)args[1] == user.Pointer && (IntPtr)args[2] == metadata.Pointer ? pending.Pointer : IntPtr.Zero);
            // The body throws when the service argument is Zero, so a null service must surface as
            // an Il2CppException mentioning "service".
            var wait = Body.Of(t, "NativeMethodInfoPtr_WaitUntilNotBusy_Private_Static_Awaitable_ISaveGameService_0",
                (self, args) => (IntPtr)args[0] == IntPtr.Zero ? throw new ArgumentNullException("service") : idle.Pointer);
            try
            {
                Assert.Same(pending, service.InitialiseAsync(user, metadata));
                // A null user arrives as Zero, so the equality checks fail, the body returns Zero
                // and the proxy gives null.
                Assert.Null(service.InitialiseAsync(null, metadata));
                Assert.Same(idle, SaveGameServiceAwaitableExtensions.WaitUntilNotBusy(service));
                Assert.Contains("service", Assert.Throws<Il2CppException>(() => SaveGameServiceAwaitableExtensions.WaitUntilNotBusy(null)).Message);
            }
            finally
            {
                init.Dispose();
                wait.Dispose();
            }
        }

        [Fact]
        public void AStateMachineStepsOnItsOwnBoxAndHandsOutCopiesOfItsBuilder()
        {
            var t = typeof(SaveGameServiceAwaitableExtensions._SaveAsync_d__2);
            // The field handle supplies the offset of the state field, measured from the start of
            // a boxed object.
            var state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameServiceAwaitableExtensions._SaveAsync_d__2>.NativeClassPtr, "<>1__state");
            // The body gets a pointer to the unboxed data, so the header size is subtracted before
            // the field offset is added.
            var step = Body.Of(t, "NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0", (self, args) =>
            {
                // The game's MoveNext works on the unboxed struct data.
                *(int*)((byte*)self - NativeRuntime.ObjectHeaderSize + IL2CPP.il2cpp_field_get_offset(state)) += 1;
                return IntPtr.Zero;
            });
            try
            {
                // Starting at -1, two MoveNext calls add 1 each and end at 1, which holds only if
                // each step's result is kept; slotIndex and segmentId must still read 2 and 9.
                var machine = new SaveGameServiceAwaitableExtensions._SaveAsync_d__2 { __1__state = -1, slotIndex = 2, segmentId = 9 };
                machine.MoveNext();
                machine.MoveNext();
                Assert.Equal(1, machine.__1__state);
                Assert.Equal(2, machine.slotIndex);
                Assert.Equal(9, machine.segmentId);
                Assert.Null(machine.service);
                // The builder comes back as a separate copy, so its pointer differs from the
                // machine's.
                Assert.NotEqual(machine.Pointer, machine.__t__builder.Pointer);
            }
            finally
            {
                step.Dispose();
            }
        }
    }
}
