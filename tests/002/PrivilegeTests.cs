/*
 * Checks that the privilege-service wrappers pass each call to a native method body and return
 * what it gives back, and that their field properties read and write the native object's memory.
 * Each test builds wrappers over memory from Body.New or from a constructor, installs lambda
 * bodies with Body.Of for the span of a using block, then calls the managed members and compares
 * objects, pointers or recorded calls. Field checks write through a property and read the raw slot
 * found with Body.Field, or the reverse, so both directions are covered. The theories pin the two
 * enums' numbers, and the last test passes two static data blocks to Blob.RoundTrip.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Pellatia.Platform.Privileges;
using Pellatia.Platform.User;
using Tests.Support;
using Xunit;
using NativeList = Il2CppSystem.Collections.Generic.List<Pellatia.Platform.Privileges.PlatformPrivilege>;
using PrivilegeMap = Il2CppSystem.Collections.Generic.Dictionary<Pellatia.Platform.Privileges.PlatformPrivilege, bool>;

namespace Tests.P002
{
    public unsafe class PrivilegeTests
    {
        /// <summary>
        /// Each string names one method-info handle for Body.Of; the first test installs one body
        /// under three of these so the four call forms it makes all reach that body.
        /// </summary>
        const string Check = "NativeMethodInfoPtr_CheckPrivilegesAsync_Public_Virtual_Final_New_Task_1_PrivilegeCheckResult_IUser_List_1_PlatformPrivilege_CancellationToken_0";
        const string Internal = "NativeMethodInfoPtr_CheckPrivilegesInternalAsync_Protected_Abstract_Virtual_New_Task_1_PrivilegeCheckResult_TUser_List_1_PlatformPrivilege_CancellationToken_0";
        const string NullInternal = "NativeMethodInfoPtr_CheckPrivilegesInternalAsync_Protected_Virtual_Task_1_PrivilegeCheckResult_IUser_List_1_PlatformPrivilege_CancellationToken_0";
        const string IfaceCheck = "NativeMethodInfoPtr_CheckPrivilegesAsync_Public_Abstract_Virtual_New_Task_1_PrivilegeCheckResult_IUser_List_1_PlatformPrivilege_CancellationToken_0";
        /// <summary>
        /// Generic base closed over IUser, used wherever a handle belongs to the base class rather
        /// than the derived service.
        /// </summary>
        static readonly Type Base = typeof(BasePlatformPrivilegeService<IUser>);

        /// <summary>
        /// Each helper wraps fresh memory from Body.New; the tests rely on separate calls giving
        /// different pointers, as when a second User() must miss a body that matches the first.
        /// </summary>
        static IUser User() => new IUser(Body.New<IUser>());
        static CancellationToken Token() => new CancellationToken(Body.New<CancellationToken>());
        static Task<PrivilegeCheckResult> NewTask() => new Task<PrivilegeCheckResult>(Body.New<Task<PrivilegeCheckResult>>());

        [Fact]
        public void ACheckPassesUserListAndTokenInOrderAndWrapsTheGamesTask()
        {
            var service = new NullPrivilegeService();
            var user = User();
            var list = new NativeList();
            var token = Token();
            var task = NewTask();
            // The game's check: answers only for this service, user, list and the token's unboxed value.
            NativeRuntime.MethodBody body = (self, args) => self == service.Pointer && (IntPtr)args[0] == user.Pointer && (IntPtr)args[1] == list.Pointer
                && (IntPtr)args[2] == token.Pointer + NativeRuntime.ObjectHeaderSize ? task.Pointer : IntPtr.Zero;
            // The body compares raw pointers, so it answers only when the wrappers pass the exact
            // objects built above; any other argument yields IntPtr.Zero.
            using (Body.Of(typeof(NullPrivilegeService), NullInternal, body))
            using (Body.Of(Base, Check, body))
            using (Body.Of(typeof(IPlatformPrivilegeService), IfaceCheck, body))
            {
                // Assert.Same needs the very wrapper made by NewTask, so the returned pointer must
                // map back to that existing object, whether the call goes through the derived
                // type, the base cast, the public check or an interface wrapper over the same
                // pointer.
                Assert.Same(task, service.CheckPrivilegesInternalAsync(user, list, token));
                Assert.Same(task, ((BasePlatformPrivilegeService<IUser>)service).CheckPrivilegesInternalAsync(user, list, token));
                Assert.Same(task, service.CheckPrivilegesAsync(user, list, token));
                Assert.Same(task, new IPlatformPrivilegeService(service.Pointer).CheckPrivilegesAsync(user, list, token));
                // A null user or list reaches the body as a zero pointer, misses the match and
                // gets IntPtr.Zero back, which the wrapper returns as null.
                Assert.Null(service.CheckPrivilegesInternalAsync(null, list, token));
                Assert.Null(service.CheckPrivilegesAsync(user, null, token));
            }
        }

        [Fact]
        public void TheBasesOwnInternalCheckGoesToTheGameUnderItsOwnHandle()
        {
            var service = new BasePlatformPrivilegeService<IUser>();
            var user = User();
            var task = NewTask();
            // Only the first argument is matched here, so the list and token may be anything.
            using (Body.Of(Base, Internal, (self, args) => (IntPtr)args[0] == user.Pointer ? task.Pointer : IntPtr.Zero))
            {
                Assert.Same(task, service.CheckPrivilegesInternalAsync(user, new NativeList(), Token()));
                // A second User() has its own pointer, so the body returns zero and the call gives
                // null, even with a null list.
                Assert.Null(service.CheckPrivilegesInternalAsync(User(), null, Token()));
            }
        }

        [Fact]
        public void ANullTokenThrowsBeforeTheGameIsCalledAndTheGamesErrorsComeBack()
        {
            int calls = 0;
            var service = new NullPrivilegeService();
            // Both bodies count their calls, so calls staying at zero shows the three token-less
            // calls fail before any body runs.
            using (Body.Of(typeof(NullPrivilegeService), NullInternal, (self, args) => { calls++; throw new InvalidOperationException("no platform"); }))
            using (Body.Of(Base, Check, (self, args) => { calls++; return IntPtr.Zero; }))
            {
                // These overloads leave the token out, and each such call is expected to throw
                // NullReferenceException.
                Assert.Throws<NullReferenceException>(() => service.CheckPrivilegesInternalAsync(User(), new NativeList()));
                Assert.Throws<NullReferenceException>(() => service.CheckPrivilegesAsync(User(), new NativeList()));
                Assert.Throws<NullReferenceException>(() => new BasePlatformPrivilegeService<IUser>().CheckPrivilegesInternalAsync(User(), new NativeList()));
                Assert.Equal(0, calls);
                // With a real token the body runs and throws; its managed exception surfaces as an
                // Il2CppException whose message still holds the original text.
                Assert.Contains("no platform", Assert.Throws<Il2CppException>(() => service.CheckPrivilegesInternalAsync(User(), new NativeList(), Token())).Message);
            }
        }

        [Fact]
        public void ChecksInFlightAreTheGamesAnswerOverItsBackingField()
        {
            var service = new NullPrivilegeService();
            // Raw address of the backing field inside the service's native object, used to check
            // the setter's write directly.
            var field = Body.Field<BasePlatformPrivilegeService<IUser>>(service.Pointer, "<ChecksOnGoing>k__BackingField");
            // The getter reads the bool at self's backing field and boxes it, so the property can
            // only report what is stored in that slot.
            NativeRuntime.MethodBody getter = (self, args) => NativeRuntime.Box(*(bool*)Body.Field<BasePlatformPrivilegeService<IUser>>(self, "<ChecksOnGoing>k__BackingField"));
            using (Body.Of(Base, "NativeMethodInfoPtr_get_ChecksOnGoing_Public_Virtual_Final_New_get_Boolean_0", getter))
            using (Body.Of(typeof(IPlatformPrivilegeService), "NativeMethodInfoPtr_get_ChecksOnGoing_Public_Abstract_Virtual_New_get_Boolean_0", getter))
            {
                Assert.False(service.ChecksOnGoing);
                // The field property must write into the same slot the getter reads: the raw check
                // comes first, then the class getter and the interface getter, both installed with
                // this body, must see true.
                service._ChecksOnGoing_k__BackingField = true;
                Assert.True(*(bool*)field);
                Assert.True(service.ChecksOnGoing);
                Assert.True(new IPlatformPrivilegeService(service.Pointer).ChecksOnGoing);
            }
        }

        [Fact]
        public void TheCacheIsTheGamesPerUserMapAndClearingGoesToTheGame()
        {
            var service = new NullPrivilegeService();
            var user = User();
            var map = new PrivilegeMap(Body.New<PrivilegeMap>());
            var cache = new Il2CppSystem.Collections.Generic.Dictionary<IUser, PrivilegeMap>(Body.New<Il2CppSystem.Collections.Generic.Dictionary<IUser, PrivilegeMap>>());
            // Raw slot of _privileges, compared with the cache's pointer after the property write.
            var field = Body.Field<BasePlatformPrivilegeService<IUser>>(service.Pointer, "_privileges");
            // Clearing is modelled as zeroing the _privileges slot of self, so reading the
            // property afterwards must give null.
            NativeRuntime.MethodBody clear = (self, args) => { *(IntPtr*)Body.Field<BasePlatformPrivilegeService<IUser>>(self, "_privileges") = IntPtr.Zero; return IntPtr.Zero; };
            // Answers with map only for user; a null user gets zero and so null.
            using (Body.Of(Base, "NativeMethodInfoPtr_EnsureUserHasPrivilegesDictionary_Private_Dictionary_2_PlatformPrivilege_Boolean_IUser_0", (self, args) => (IntPtr)args[0] == user.Pointer ? map.Pointer : IntPtr.Zero))
            using (Body.Of(Base, "NativeMethodInfoPtr_ClearCachedPrivileges_Public_Virtual_Final_New_Void_0", clear))
            using (Body.Of(typeof(IPlatformPrivilegeService), "NativeMethodInfoPtr_ClearCachedPrivileges_Public_Abstract_Virtual_New_Void_0", clear))
            {
                Assert.Same(map, service.EnsureUserHasPrivilegesDictionary(user));
                Assert.Null(service.EnsureUserHasPrivilegesDictionary(null));
                // Setting the property stores the cache's pointer in the slot, and reading it back
                // returns the same wrapper object.
                service._privileges = cache;
                Assert.Equal(cache.Pointer, *(IntPtr*)field);
                Assert.Same(cache, service._privileges);
                // The clear body zeroes this service's slot, so _privileges reads null afterwards;
                // the cache is set again so the interface call has something to clear.
                service.ClearCachedPrivileges();
                Assert.Null(service._privileges);
                service._privileges = cache;
                new IPlatformPrivilegeService(service.Pointer).ClearCachedPrivileges();
                Assert.Null(service._privileges);
            }
        }

        [Fact]
        public void StartUpAndCleanUpRunTheGamesHooks()
        {
            var service = new NullPrivilegeService();
            var seen = new List<string>();
            using (Body.Of(Base, "NativeMethodInfoPtr_OnStartUp_Public_Virtual_New_Void_0", (self, args) => { seen.Add("start " + (self == service.Pointer)); return IntPtr.Zero; }))
            using (Body.Of(Base, "NativeMethodInfoPtr_OnCleanUp_Public_Virtual_New_Void_0", (self, args) => { seen.Add("clean " + (self == service.Pointer)); return IntPtr.Zero; }))
            {
                service.OnStartUp();
                service.OnCleanUp();
            }
            // Checked after the using blocks close: the hooks ran in call order, and True in each
            // entry shows the body got the service's own pointer as self.
            Assert.Equal(new[] { "start True", "clean True" }, seen);
        }

        [Fact]
        public void AnAttemptedCheckRunsTheGivenCheckInsideTheGamesWrapper()
        {
            var service = new NullPrivilegeService();
            var user = User();
            var task = NewTask();
            // The managed lambda is cast to Func and converted to the native Func type, so the
            // body can fetch it from its pointer through Il2CppObjectPool.Get and invoke it.
            Il2CppSystem.Func<Task<PrivilegeCheckResult>> check = (Func<Task<PrivilegeCheckResult>>)(() => task);
            // The game's wrapper calls the check delegate it is given and returns its task.
            using (Body.Of(Base, "NativeMethodInfoPtr_AttemptPrivilegeCheckTask_Private_Task_1_PrivilegeCheckResult_IUser_Func_1_Task_1_PrivilegeCheckResult_0",
                (self, args) => (IntPtr)args[0] == user.Pointer ? Il2CppObjectPool.Get<Il2CppSystem.Func<Task<PrivilegeCheckResult>>>((IntPtr)args[1]).Invoke().Pointer : IntPtr.Zero))
            {
                // The task comes back only by way of the delegate, so Assert.Same also shows the
                // wrapper passed the check through and the lambda ran.
                Assert.Same(task, service.AttemptPrivilegeCheckTask(user, check));
                // A null user misses the match, so the delegate is not invoked and the result is
                // null.
                Assert.Null(service.AttemptPrivilegeCheckTask(null, check));
            }
        }

        [Fact]
        public void CreatingRunsTheGamesConstructorsAndAUserQueryKeepsWhatItWasGiven()
        {
            var made = new List<IntPtr>();
            var user = User();
            var query = new IPlatformPrivilegeQuery(Body.New<IPlatformPrivilegeQuery>());
            // The game's constructor stores its two arguments in the new object's fields.
            NativeRuntime.MethodBody ctor = (self, args) =>
            {
                *(IntPtr*)Body.Field<PlatformPrivilegeUserQuery>(self, "m_User") = (IntPtr)args[0];
                *(IntPtr*)Body.Field<PlatformPrivilegeUserQuery>(self, "m_PlatformPrivilegeQuery") = (IntPtr)args[1];
                return IntPtr.Zero;
            };
            // Each constructor body records the object it was run on.
            using (Body.Of(typeof(NullPrivilegeService), "NativeMethodInfoPtr__ctor_Public_Void_0", (self, args) => { made.Add(self); return IntPtr.Zero; }))
            using (Body.Of(Base, "NativeMethodInfoPtr__ctor_Protected_Void_0", (self, args) => { made.Add(self); return IntPtr.Zero; }))
            using (Body.Of(typeof(PlatformPrivilegeUserQuery), "NativeMethodInfoPtr__ctor_Public_Void_IUser_IPlatformPrivilegeQuery_0", ctor))
            {
                var service = new NullPrivilegeService();
                var plain = new BasePlatformPrivilegeService<IUser>();
                // Exactly two entries in this order: building the derived service runs only its
                // own constructor handle, and the plain base only the base's.
                Assert.Equal(new[] { service.Pointer, plain.Pointer }, made);
                var pair = new PlatformPrivilegeUserQuery(user, query);
                // The constructor body stored both argument pointers, and the field properties map
                // them back to the same wrappers.
                Assert.Same(user, pair.m_User);
                Assert.Same(query, pair.m_PlatformPrivilegeQuery);
                pair.m_User = null;
                Assert.Null(pair.m_User);
                // Null arguments are stored as zero pointers and read back as null.
                Assert.Null(new PlatformPrivilegeUserQuery(null, null).m_PlatformPrivilegeQuery);
            }
        }

        [Fact]
        public void TheStateMachineStepsOnItsUnboxedDataAndHandsOutCopies()
        {
            var machine = new BasePlatformPrivilegeService<IUser>._AttemptPrivilegeCheckTask_d__13();
            var type = typeof(BasePlatformPrivilegeService<IUser>._AttemptPrivilegeCheckTask_d__13);
            // il2cpp_field_get_offset counts from the start of the boxed object, header included;
            // the MoveNext body gets a pointer just past the header, so it subtracts
            // ObjectHeaderSize before adding this offset.
            var state = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlatformPrivilegeService<IUser>._AttemptPrivilegeCheckTask_d__13>.NativeClassPtr, "<>1__state"));
            // The game's MoveNext works on the struct data, which starts after the box header.
            using (Body.Of(type, "NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0", (self, args) => { *(int*)(self - NativeRuntime.ObjectHeaderSize + state) += 1; return IntPtr.Zero; }))
            using (Body.Of(type, "NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0", (self, args) => (IntPtr)args[0] == IntPtr.Zero ? throw new ArgumentNullException("stateMachine") : IntPtr.Zero))
            {
                // Starting at -1, two MoveNext calls give -1 + 1 + 1 = 1, so the property writes
                // and reads the same field the body changes.
                machine.__1__state = -1;
                machine.MoveNext();
                machine.MoveNext();
                Assert.Equal(1, machine.__1__state);
                // A null state machine reaches the body as zero, and the ArgumentNullException it
                // throws comes back as an Il2CppException naming the parameter.
                Assert.Contains("stateMachine", Assert.Throws<Il2CppException>(() => machine.SetStateMachine(null)).Message);
            }
            // Reference fields need no body: the user wrapper is stored and read back as the same
            // object.
            var user = User();
            machine.localUser = user;
            Assert.Same(user, machine.localUser);
            // Each read of these value-type fields wraps a new pointer, so two reads never compare
            // equal; callers get copies, not the field's own memory.
            Assert.NotEqual(machine.__t__builder.Pointer, machine.__t__builder.Pointer);
            Assert.NotEqual(machine.__u__1.Pointer, machine.__u__1.Pointer);
        }

        [Fact]
        public void AClosureRunsItsLambdaOnItselfAndGivesOutACopyOfItsToken()
        {
            var task = NewTask();
            var closure = new BasePlatformPrivilegeService<IUser>.__c__DisplayClass5_0();
            var single = new BasePlatformPrivilegeService<IUser>.__c__DisplayClass6_0();
            // Answers only when run on closure itself, showing the lambda is called with the
            // closure as self.
            using (Body.Of(typeof(BasePlatformPrivilegeService<IUser>.__c__DisplayClass5_0), "NativeMethodInfoPtr__CheckPrivilegesAsync_b__0_Internal_Task_1_PrivilegeCheckResult_0",
                (self, args) => self == closure.Pointer ? task.Pointer : IntPtr.Zero))
            using (Body.Of(typeof(BasePlatformPrivilegeService<IUser>.__c__DisplayClass6_0), "NativeMethodInfoPtr__CheckPrivilegeAndAttemptResolveWithPlatformUIAsync_b__0_Internal_Task_1_PrivilegeCheckResult_0",
                (self, args) => *(PlatformPrivilege*)Body.Field<BasePlatformPrivilegeService<IUser>.__c__DisplayClass6_0>(self, "privilege") == PlatformPrivilege.Crossplay ? task.Pointer : IntPtr.Zero))
            {
                Assert.Same(task, closure._CheckPrivilegesAsync_b__0());
                // privilege is still 0, which is Multiplayer, not Crossplay (1), so the lambda
                // returns zero and the call null.
                Assert.Null(single._CheckPrivilegeAndAttemptResolveWithPlatformUIAsync_b__0());
                single.privilege = PlatformPrivilege.Crossplay;
                Assert.Same(task, single._CheckPrivilegeAndAttemptResolveWithPlatformUIAsync_b__0());
            }
            // The game's CancellationToken holds one field, so its boxed copies carry that data.
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, "_source");
            *(long*)Body.Field<BasePlatformPrivilegeService<IUser>.__c__DisplayClass5_0>(closure.Pointer, "token") = 42;
            // Reading token boxes a copy of the field's data: it shows 42, and writing 7 into the
            // copy leaves the field at 42.
            var copy = closure.token;
            Assert.Equal(42, *(long*)IL2CPP.il2cpp_object_unbox(copy.Pointer));
            *(long*)IL2CPP.il2cpp_object_unbox(copy.Pointer) = 7;
            Assert.Equal(42, *(long*)IL2CPP.il2cpp_object_unbox(closure.token.Pointer));
        }

        /// <summary>
        /// Pins each privilege to a fixed number from 0 to 5, so reordering or renumbering the enum
        /// fails these cases.
        /// </summary>
        [Theory]
        [InlineData(PlatformPrivilege.Multiplayer, 0)]
        [InlineData(PlatformPrivilege.Crossplay, 1)]
        [InlineData(PlatformPrivilege.ReceiveInvitesCommunication, 2)]
        [InlineData(PlatformPrivilege.UserGeneratedContent, 3)]
        [InlineData(PlatformPrivilege.AgeLimit, 4)]
        [InlineData(PlatformPrivilege.ConnectToExternalServer, 5)]
        public void PrivilegesHaveTheGamesValues(PlatformPrivilege privilege, int value) => Assert.Equal(value, (int)privilege);

        /// <summary>
        /// Same check for the four check results, numbered 0 to 3.
        /// </summary>
        [Theory]
        [InlineData(PrivilegeCheckResult.Checked, 0)]
        [InlineData(PrivilegeCheckResult.GenericFailed, 1)]
        [InlineData(PrivilegeCheckResult.UserDeclined, 2)]
        [InlineData(PrivilegeCheckResult.NoInternet, 3)]
        public void CheckResultsHaveTheGamesValues(PrivilegeCheckResult result, int value) => Assert.Equal(value, (int)result);

        [Fact]
        public void TheStaticBlobsCopyTheWholeNativeBlock()
        {
            // Each call passes a static field's name and its length in bytes, 341 and 328, to
            // Blob.RoundTrip.
            Blob.RoundTrip(typeof(NullPrivilegeService), "_00EA299F0022679C8B2B34AEF4D2200A0276C5B96467D9994A6B9920F27948DD", 341);
            Blob.RoundTrip(typeof(NullPrivilegeService), "_7E443AF7757A01C4ADCADF5AF0B1849AC8B4D87464DCAE48223912A8F9AE4C93", 328);
        }
    }
}
