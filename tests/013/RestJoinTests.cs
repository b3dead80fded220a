/*
 * Gathers the types of the proxy assembly that fall under the chosen namespaces or the listed
 * global names, plus three closed generic events, and runs each one's static constructor. Every
 * type whose initialiser throws TypeInitializationException is collected, so a single run reports
 * all failures at once. The count check catches a filter that matches too few types, since an
 * almost empty list would pass the empty-failures assert.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Xunit;

namespace Tests.P013
{
    /// <summary>Joined to the host: every class of 013 outside the PlayMaker actions initialises against the runtime stand-in.</summary>
    public class RestJoinTests
    {
        /// <summary>
        /// Types in the global namespace share no namespace to filter by, so they are picked by
        /// name.
        /// </summary>
        static readonly string[] GlobalTypes =
        {
            "AchievementServiceAdapter", "AchievementServiceExtensions", "ButtonPromptIconSettings", "CinemachineGameCameraController", "ConsoleValidator",
            "DataSavedCallbackEvent", "EngagementUI", "EntitlementServiceAdapter", "EntitlementServiceExtensions", "FENVATIA_DOFComponent",
            "FENVATIA_EditorCapsule", "FENVATIA_FogComponent", "FENVATIA_FogSettings", "FrameData", "IAchievementIdProviderFactory", "IProductIdProviderFactory",
            "ISaveDataSerializer", "LocaleIdentProviderUtil", "PerformanceRecord", "PerformanceStatsRecorder", "PerformanceStatsRenderer", "PerformanceStatsService",
            "PersistentData", "PhotoData", "PlatformAchievementIdProviderFactory", "PlatformProductIdProviderFactory", "SaveProfileMetadata", "SaveProfiles",
            "SharedSaveData", "UserPreferences",
        };

        static bool Ours(Type type)
        {
            // The global-name check uses the outermost declaring type, so nested types follow the
            // class they sit in.
            var outer = type;
            while (outer.DeclaringType != null)
                outer = outer.DeclaringType;
            var ns = outer.Namespace ?? "";
            return ns == "" ? GlobalTypes.Contains(outer.Name)
                : ns.StartsWith("Pellatia") || ns.StartsWith("BelnoRex") || ns == "SpriteShadersUltimate" || ns == "QuavoriaGames.PlayMaker";
        }

        [Fact]
        public void EveryClassInitialisesAgainstTheRuntimeStandIn()
        {
            // Open generic types are skipped because their static constructor cannot run; the
            // closed DataLoadedCallbackEvent instantiations are added by hand instead.
            var types = typeof(AchievementServiceAdapter).Assembly.GetTypes().Where(t => Ours(t) && !t.ContainsGenericParameters).ToList();
            types.Add(typeof(DataLoadedCallbackEvent<SharedSaveData>));
            types.Add(typeof(DataLoadedCallbackEvent<UserPreferences>));
            types.Add(typeof(DataLoadedCallbackEvent<SaveProfiles>));

            var failed = types.Where(t =>
            {
                // A failure is recorded rather than thrown, so one failing type does not hide the
                // others.
                try { RuntimeHelpers.RunClassConstructor(t.TypeHandle); return false; }
                catch (TypeInitializationException) { return true; }
            }).Select(t => t.FullName).ToList();

            // The type count is the failure message, so a filter that matches too few types shows
            // how many it found.
            Assert.True(types.Count > 120, types.Count.ToString());
            Assert.Empty(failed);
        }
    }
}
