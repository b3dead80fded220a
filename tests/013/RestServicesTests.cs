/*
 * Tests service adapters, their static extension helpers, id-provider factories, a console device
 * check and locale lookups. Each test registers native bodies and checks that the proxy passes its
 * arguments in order and wraps what the body returns. Constructor bodies capture argument pointers
 * so they can be compared position by position. Query bodies answer from their arguments, so a
 * true case and a false case can be checked against one registration. Bodies that return
 * IntPtr.Zero for a reference result check that the proxy maps it to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Pellatia.Input;
using Pellatia.Localization;
using Pellatia.Platform.Achievements;
using Pellatia.Platform.Entitlements;
using Pellatia.Platform.UserService;
using Steamworks;
using UnityEngine.Localization;
using Xunit;

namespace Tests.P013
{
    /// <summary>Achievement and entitlement adapters, id-provider factories, console validation and locale lookup.</summary>
    public unsafe class RestServicesTests : RestNative
    {
        [Fact]
        public void AchievementAdapterPassesItsServicesInOrderAndUnlocksThroughTheGame()
        {
            IntPtr[] ctorArgs = null;
            IntPtr unlocked = IntPtr.Zero;
            // The constructor body records all three pointers; comparing them as an array checks
            // their order, so swapping user and factory would fail.
            On<AchievementServiceAdapter>(100663315, (self, args) => { ctorArgs = new[] { (IntPtr)args[0], (IntPtr)args[1], (IntPtr)args[2] }; return IntPtr.Zero; });
            // unlocked stays Zero unless UnlockAchievement reaches the body with the definition's
            // pointer.
            On<AchievementServiceAdapter>(100663319, (self, args) => { unlocked = (IntPtr)args[0]; return IntPtr.Zero; });
            var achievements = New<IAchievementsService>();
            var user = New<IUserService>();
            var factory = New<IAchievementIdProviderFactory>();
            var definition = New<AchievementDefinition>();

            var adapter = new AchievementServiceAdapter(achievements, user, factory);
            adapter.UnlockAchievement(definition);

            Assert.Equal(new[] { achievements.Pointer, user.Pointer, factory.Pointer }, ctorArgs);
            Assert.Equal(definition.Pointer, unlocked);
        }

        [Fact]
        public void RegisterAsGameServiceAdapterReachesTheGamesStaticMethod()
        {
            IntPtr[] achievementArgs = null, entitlementArgs = null;
            // Static methods are registered through the handle field named on the extensions
            // class, since no instance class owns them.
            On(typeof(AchievementServiceExtensions), "NativeMethodInfoPtr_RegisterAsGameServiceAdapter_Public_Static_Void_IAchievementsService_IUserService_0",
                (self, args) => { achievementArgs = new[] { self, (IntPtr)args[0], (IntPtr)args[1] }; return IntPtr.Zero; });
            On(typeof(EntitlementServiceExtensions), "NativeMethodInfoPtr_RegisterAsGameServiceAdapter_Public_Static_Void_IEntitlementsService_IUserService_0",
                (self, args) => { entitlementArgs = new[] { self, (IntPtr)args[0], (IntPtr)args[1] }; return IntPtr.Zero; });
            var achievements = New<IAchievementsService>();
            var entitlements = New<IEntitlementsService>();
            var user = New<IUserService>();

            achievements.RegisterAsGameServiceAdapter(user);
            entitlements.RegisterAsGameServiceAdapter(user);

            // self is Zero for a static call; the extension's receiver arrives as the first
            // argument and the user as the second.
            Assert.Equal(new[] { IntPtr.Zero, achievements.Pointer, user.Pointer }, achievementArgs);
            Assert.Equal(new[] { IntPtr.Zero, entitlements.Pointer, user.Pointer }, entitlementArgs);
        }

        [Fact]
        public void ProductIdFactoryGivesTheGamesProviderAndItsAppId()
        {
            var nativeFactory = New<PlatformProductIdProviderFactory.ProductIdProviderFactory>();
            var provider = New<PlatformProductIdProviderFactory.PlatformProductIdProvider>();
            // CreateFactory's body returns the native factory object, and CreateProductIdProvider
            // is registered on the interface type, so the call on that factory is dispatched
            // through the interface method.
            On<PlatformProductIdProviderFactory>(100663338, (self, args) => nativeFactory.Pointer);
            On<IProductIdProviderFactory>(100663337, (self, args) => provider.Pointer);
            // The struct is boxed so the proxy can unbox it into the AppId_t that the Id property
            // returns.
            On<PlatformProductIdProviderFactory.PlatformProductIdProvider>(100663342, (self, args) => NativeRuntime.Box(new AppId_t { m_AppId = 480u }));

            var factory = PlatformProductIdProviderFactory.CreateFactory();
            var created = factory.CreateProductIdProvider(New<DLCProduct>());

            Assert.Equal(provider.Pointer, created.Pointer);
            // Id is read through its interface-qualified property name on the provider proxy.
            Assert.Equal(480u, provider.Pellatia_Platform_Entitlements_Steam_ISteamProductIdProvider_Id.m_AppId);
        }

        [Fact]
        public void ConsoleValidatorAnswersWhatTheGameSaysForADevice()
        {
            var allowed = New<IDeviceId>();
            // The body answers true only for the one device set up here, so a second fresh device
            // must give false.
            On<ConsoleValidator>(100663424, (self, args) => NativeRuntime.Box((IntPtr)args[0] == allowed.Pointer));
            var validator = new ConsoleValidator();

            Assert.True(validator.IsDeviceAllowedToEngage(allowed));
            Assert.False(validator.IsDeviceAllowedToEngage(New<IDeviceId>()));
        }

        [Fact]
        public void LocaleLookupsWrapTheGamesLocaleAndGiveNullForNone()
        {
            // The locale is a bare native object; only its pointer is compared.
            var locale = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocaleIdentifier>.NativeClassPtr);
            // For any tag but "fr" the body returns Zero, which the proxy must turn into null.
            On<LocaleIdentProviderUtil>(100663343, (self, args) => IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) == "fr" ? locale : IntPtr.Zero);
            On<ConsolePlatformLocaleProvider>(100663822, (self, args) => locale);

            Assert.Equal(locale, LocaleIdentProviderUtil.GetLocaleByTag("fr").Pointer);
            Assert.Null(LocaleIdentProviderUtil.GetLocaleByTag("xx"));
            Assert.Equal(locale, new ConsolePlatformLocaleProvider().GetPlatformLocale().Pointer);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void EntitlementAdapterAnswersWhatTheGameSaysForAProduct(bool owned)
        {
            var product = New<DLCProduct>();
            // The answer needs both the matching product pointer and the row's owned flag, so the
            // two rows cover an owned product and one that is not owned.
            On<EntitlementServiceAdapter>(100663334, (self, args) => NativeRuntime.Box((IntPtr)args[0] == product.Pointer && owned));

            var adapter = new EntitlementServiceAdapter(New<IEntitlementsService>(), New<IUserService>(), New<IProductIdProviderFactory>());

            Assert.Equal(owned, adapter.IPlatformDLC_HasEntitlementForProduct(product));
        }

        [Fact]
        public void AchievementIdFactoryGivesTheGamesProviderAndItsId()
        {
            var nativeFactory = New<PlatformAchievementIdProviderFactory.AchievementIdProviderFactory>();
            var provider = New<PlatformAchievementIdProviderFactory.PlatformAchievementIdProvider>();
            On<PlatformAchievementIdProviderFactory>(100663325, (self, args) => nativeFactory.Pointer);
            On<IAchievementIdProviderFactory>(100663324, (self, args) => provider.Pointer);
            // The body gives "?" for any other provider instance, so the exact id proves ID was
            // read on the provider that CreateAchievementIdProvider returned.
            On<PlatformAchievementIdProviderFactory.PlatformAchievementIdProvider>(100663329, (self, args) => IL2CPP.ManagedStringToIl2Cpp(self == provider.Pointer ? "ACH_FIRST_PHOTO" : "?"));

            var factory = PlatformAchievementIdProviderFactory.CreateFactory();
            var id = factory.CreateAchievementIdProvider(New<AchievementDefinition>());

            // This also checks that CreateFactory wraps the very native factory pointer its body
            // returned.
            Assert.Equal(nativeFactory.Pointer, factory.Pointer);
            Assert.Equal(provider.Pointer, id.Pointer);
            Assert.Equal("ACH_FIRST_PHOTO", provider.ID);
        }
    }
}
