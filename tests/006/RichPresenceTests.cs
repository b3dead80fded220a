/*
 * Checks the rich-presence service wrappers against the game's native methods. The services used
 * are BaseRichPresenceService and its factory and plain subclasses, all closed over the null
 * platform's implementation. The tests cover SetPresence and ClearPresence through both the class
 * and the IRichPresenceService interface, token casting and its cached lambda, and how the
 * implementation is created and kept. They also cover start-up and clean-up hooks, the null
 * implementations' constructors, and the generated script table and static data blocks. Each
 * native answer lasts only for its using block and checks its arguments, so a wrong argument shows
 * up as a different result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pellatia.Platform.RichPresence;
using Pellatia.Platform.RichPresence.Null;
using Pellatia.Platform.User;
using Tests.Support;
using Xunit;
using Service = Pellatia.Platform.RichPresence.BaseRichPresenceService<Pellatia.Platform.RichPresence.Null.NullRichPresenceImpl, Pellatia.Platform.User.IUser, Pellatia.Platform.RichPresence.IPresenceProvider, Pellatia.Platform.RichPresence.IPresenceTokenProvider>;
using FactoryService = Pellatia.Platform.RichPresence.RichPresenceServiceWithFactory<Pellatia.Platform.RichPresence.Null.NullRichPresenceImpl, Pellatia.Platform.User.IUser, Pellatia.Platform.RichPresence.IPresenceProvider, Pellatia.Platform.RichPresence.IPresenceTokenProvider>;
using PlainService = Pellatia.Platform.RichPresence.RichPresenceService<Pellatia.Platform.RichPresence.Null.NullRichPresenceImpl, Pellatia.Platform.User.IUser, Pellatia.Platform.RichPresence.IPresenceProvider, Pellatia.Platform.RichPresence.IPresenceTokenProvider>;

namespace Tests.P006
{
    public unsafe class RichPresenceTests
    {
        /// <summary>
        /// Each helper wraps a fresh native object, so every call yields a distinct pointer.
        /// </summary>
        static IUser User() => new IUser(Body.New<IUser>());
        static IPresenceProvider Presence() => new IPresenceProvider(Body.New<IPresenceProvider>());
        static IPresenceTokenProvider Token() => new IPresenceTokenProvider(Body.New<IPresenceTokenProvider>());

        [Fact]
        public void SettingPresencePassesUserPresenceAndTokensAndAnEmptyArrayForNone()
        {
            var service = new Service();
            var user = User();
            var presence = Presence();
            var tokens = new Il2CppReferenceArray<IPresenceTokenProvider>(new[] { Token(), Token() });
            var calls = new List<string>();
            // The game's SetPresence: true when it has a user and a presence; it records the token count it got.
            NativeRuntime.MethodBody set = (self, args) =>
            {
                // Records the length of the token array the game received, so the overload without
                // tokens must pass a zero-length array.
                calls.Add("set " + new Il2CppReferenceArray<IPresenceTokenProvider>((IntPtr)args[2]).Length);
                return NativeRuntime.Box((IntPtr)args[0] == user.Pointer && (IntPtr)args[1] == presence.Pointer);
            };
            NativeRuntime.MethodBody clear = (self, args) => { calls.Add("clear " + ((IntPtr)args[0] == user.Pointer)); return IntPtr.Zero; };
            // The same lambdas answer for both the class methods and the interface methods, so
            // calls through either path land in the one calls list.
            using (Body.Of(typeof(Service), "SetPresenceMethod", set))
            using (Body.Of(typeof(Service), "ClearPresenceMethod", clear))
            using (Body.Of(typeof(IRichPresenceService), "NativeMethodInfoPtr_SetPresence_Public_Abstract_Virtual_New_Boolean_IUser_IPresenceProvider_Il2CppReferenceArray_1_IPresenceTokenProvider_0", set))
            using (Body.Of(typeof(IRichPresenceService), "NativeMethodInfoPtr_ClearPresence_Public_Abstract_Virtual_New_Void_IUser_0", clear))
            {
                Assert.True(service.SetPresence(user, presence, tokens));
                Assert.True(service.SetPresence(user, presence));
                // A null user fails the pointer check and gives false, but the tokens still go
                // through as an empty array, recorded as "set 0".
                Assert.False(service.SetPresence(null, presence));
                // This views the same native object through the interface wrapper, so the
                // interface's method handles are used.
                var asInterface = new IRichPresenceService(service.Pointer);
                Assert.True(asInterface.SetPresence(user, presence, tokens));
                // A null presence fails the pointer check and gives false.
                Assert.False(asInterface.SetPresence(user, null));
                service.ClearPresence(user);
                asInterface.ClearPresence(null);
            }
            // The trace reads: two tokens, none, null user, interface call with two tokens, null
            // presence, then the two clears, true for the user and false for null.
            Assert.Equal(new[] { "set 2", "set 0", "set 0", "set 2", "set 0", "clear True", "clear False" }, calls);
        }

        [Fact]
        public void TokensAreConvertedByTheGame()
        {
            var tokens = new Il2CppReferenceArray<IPresenceTokenProvider>(new[] { Token() });
            // CastTokens is static, so its body receives a zero receiver and passes the array
            // pointer back unchanged.
            using (Body.Of(typeof(Service), "CastTokensMethod", (self, args) => self == IntPtr.Zero ? (IntPtr)args[0] : IntPtr.Zero))
            {
                var cast = Service.CastTokens(tokens);
                Assert.Equal(tokens.Pointer, cast.Pointer);
                // The same pointer goes in and comes out, so the element wrappers also map to the
                // same managed objects.
                Assert.Same(tokens[0], cast[0]);
            }
            var cache = new Service.LambdaCache();
            var token = Token();
            using (Body.Of(typeof(Service.LambdaCache), "CastTokenMethod", (self, args) => self == cache.Pointer ? (IntPtr)args[0] : IntPtr.Zero))
            {
                Assert.Same(token, cache.CastToken(token));
                // A null token goes in as a zero pointer and comes back as null.
                Assert.Null(cache.CastToken(null));
            }
            // Instance and CastTokenConverter are static native fields, so they are cleared at the
            // end to keep them from leaking into other tests.
            Service.LambdaCache.Instance = cache;
            Assert.Same(cache, Service.LambdaCache.Instance);
            var converter = new Il2CppSystem.Converter<IPresenceTokenProvider, IPresenceTokenProvider>(Body.New<Il2CppSystem.Converter<IPresenceTokenProvider, IPresenceTokenProvider>>());
            Service.LambdaCache.CastTokenConverter = converter;
            Assert.Same(converter, Service.LambdaCache.CastTokenConverter);
            Service.LambdaCache.Instance = null;
            Service.LambdaCache.CastTokenConverter = null;
            Assert.Null(Service.LambdaCache.Instance);
        }

        [Fact]
        public void TheImplementationIsMadeByTheGameAndKeptInOneField()
        {
            var impl = new NullRichPresenceImpl(Body.New<NullRichPresenceImpl>());
            var made = 0;
            // The managed lambda is converted to the game's Func type, and made counts how many
            // times the game invokes it.
            Il2CppSystem.Func<NullRichPresenceImpl> factory = (Func<NullRichPresenceImpl>)(() => { made++; return impl; });
            // The game: the factory service's constructor keeps the factory; creating calls it and keeps the result.
            using (Body.Of(typeof(FactoryService), "NativeMethodInfoPtr__ctor_Public_Void_Func_1_TImpl_0", (self, args) =>
                { *(IntPtr*)Body.Field<FactoryService>(self, "_factoryFunction") = (IntPtr)args[0]; return IntPtr.Zero; }))
            using (Body.Of(typeof(FactoryService), "NativeMethodInfoPtr_CreateImplementation_Protected_Virtual_TImpl_0", (self, args) =>
            {
                // The body invokes the stored factory, writes the result into the base class's
                // _implementation field and returns it.
                var created = Il2CppObjectPool.Get<FactoryService>(self)._factoryFunction.Invoke().Pointer;
                *(IntPtr*)Body.Field<Service>(self, "_implementation") = created;
                return created;
            }))
            using (Body.Of(typeof(PlainService), "NativeMethodInfoPtr__ctor_Public_Void_0", (self, args) =>
                { *(IntPtr*)Body.Field<Service>(self, "_implementation") = impl.Pointer; return IntPtr.Zero; }))
            {
                var service = new FactoryService(factory);
                // The constructor body wrote the factory pointer straight into the native
                // _factoryFunction field, which the getter reads back here.
                Assert.Same(factory, service._factoryFunction);
                // Construction alone does not call the factory, so there is no implementation yet.
                Assert.Null(service._implementation);
                Assert.Same(impl, service.CreateImplementation());
                // Calling through the base-typed reference still reaches the factory service's
                // body, which is why made reaches 2 below.
                Assert.Same(impl, ((Service)service).CreateImplementation());
                Assert.Same(impl, service._implementation);
                Assert.Equal(2, made);
                // The plain service's constructor body fills _implementation directly, with no
                // factory involved.
                var plain = new PlainService();
                Assert.Same(impl, plain._implementation);
                Assert.Same(impl, ((Service)plain)._implementation);
                // No answer is set up for this call, so it reads as null.
                Assert.Null(plain.CreateImplementation());
                service._factoryFunction = null;
                Assert.Null(service._factoryFunction);
            }
        }

        [Fact]
        public void StartUpAndCleanUpRunTheGamesHooksAndItsErrorsComeBack()
        {
            var service = new Service();
            var seen = new List<string>();
            using (Body.Of(typeof(Service), "OnStartUpMethod", (self, args) => { seen.Add("start " + (self == service.Pointer)); return IntPtr.Zero; }))
            using (Body.Of(typeof(Service), "OnCleanUpMethod", (self, args) => throw new InvalidOperationException("not started")))
            {
                service.OnStartUp();
                // An exception inside the clean-up hook must surface as an Il2CppException that
                // carries its message.
                Assert.Contains("not started", Assert.Throws<Il2CppException>(() => service.OnCleanUp()).Message);
            }
            Assert.Equal(new[] { "start True" }, seen);
        }

        [Fact]
        public void TheNullPlatformsImplementationIsBuiltByTheGame()
        {
            var made = new List<IntPtr>();
            using (Body.Of(typeof(NullRichPresenceImpl), "NativeMethodInfoPtr__ctor_Public_Void_0", (self, args) => { made.Add(self); return IntPtr.Zero; }))
            using (Body.Of(typeof(NullRichPresenceImpl<IUser>), "NativeMethodInfoPtr__ctor_Public_Void_0", (self, args) => { made.Add(-self); return IntPtr.Zero; }))
            {
                var impl = new NullRichPresenceImpl();
                var forUser = new NullRichPresenceImpl<IUser>();
                // The generic constructor's body negates the pointer it records, which tells its
                // entry apart from the plain one in made.
                Assert.Equal(new[] { impl.Pointer, -forUser.Pointer }, made);
                // The plain implementation and the IUser generic implementation must be distinct
                // native classes.
                Assert.NotEqual(IL2CPP.il2cpp_object_get_class(impl.Pointer), IL2CPP.il2cpp_object_get_class(forUser.Pointer));
            }
        }

        [Fact]
        public void TheScriptTableIsTheGamesBoxedData()
        {
            // The generated table type is looked up by name in the same assembly, and passing true
            // makes a missing type fail at this point.
            var table = typeof(IRichPresenceService).Assembly.GetType("UnitySourceGeneratedAssemblyMonoScriptTypes_v1", true);
            var data = table.GetNestedType("MonoScriptData");
            var box = Body.New<Il2CppSystem.Object>();
            using (Body.Of(table, "NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0", (self, args) => box))
            {
                // Get is static and is invoked by reflection, and it must wrap the returned
                // pointer in the MonoScriptData type.
                dynamic result = table.GetMethod("Get").Invoke(null, null);
                Assert.Equal(data, result.GetType());
                Assert.Equal(box, (IntPtr)result.Pointer);
            }
            // A new MonoScriptData starts with zero and null members, so the unset TotalFiles
            // reads 0 and FilePathsData reads null.
            dynamic fresh = Activator.CreateInstance(data);
            fresh.TotalTypes = 3;
            fresh.IsEditorOnly = true;
            var bytes = new Il2CppStructArray<byte>(new byte[] { 1, 2 });
            // The byte array wrapper stored in TypesData must come back as the same object.
            fresh.TypesData = bytes;
            Assert.Equal((3, 0, true), ((int)fresh.TotalTypes, (int)fresh.TotalFiles, (bool)fresh.IsEditorOnly));
            Assert.Same(bytes, fresh.TypesData);
            Assert.Null(fresh.FilePathsData);
        }

        [Fact]
        public void TheStaticBlobsCopyTheWholeNativeBlock()
        {
            // Each static data block is round-tripped with the size given for it, so the whole
            // native block is compared, not just a prefix.
            Blob.RoundTrip(typeof(IRichPresenceService), "_2F3E58890151FBA55D6AFDC775C32E70F3A4E34CED1DB0BDE6F0AE0ED38BA0D0", 898);
            Blob.RoundTrip(typeof(IRichPresenceService), "_4FD265A7B8E2031FE2B5789C18CE91DF1083A9ED2FC5A93A0A6A792BA66C3010", 629);
        }
    }
}
