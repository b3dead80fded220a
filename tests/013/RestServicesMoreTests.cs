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
    /// <summary>Entitlement adapter and the achievement id-provider factory.</summary>
    public unsafe class RestServicesMoreTests : RestNative
    {
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void EntitlementAdapterAnswersWhatTheGameSaysForAProduct(bool owned)
        {
            var product = New<DLCProduct>();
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
            On<PlatformAchievementIdProviderFactory.PlatformAchievementIdProvider>(100663329, (self, args) => IL2CPP.ManagedStringToIl2Cpp(self == provider.Pointer ? "ACH_FIRST_PHOTO" : "?"));

            var factory = PlatformAchievementIdProviderFactory.CreateFactory();
            var id = factory.CreateAchievementIdProvider(New<AchievementDefinition>());

            Assert.Equal(nativeFactory.Pointer, factory.Pointer);
            Assert.Equal(provider.Pointer, id.Pointer);
            Assert.Equal("ACH_FIRST_PHOTO", provider.ID);
        }
    }
}
