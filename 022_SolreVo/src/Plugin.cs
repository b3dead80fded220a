/*
 * Serves as the BepInEx IL2CPP entry point. Load stores the logger and announces itself through
 * NVDA when NVDA is running. It then registers HoverManager with the IL2CPP runtime before adding
 * it as a component, and finally applies every Harmony patch in this assembly.
 */
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using UnityEngine;

namespace SolreVo
{
    // BepInPlugin Metadata
    [BepInPlugin(PluginGuid, PluginName, PluginVersion)]
    public class Plugin : BasePlugin
    {
        public const string PluginGuid = "com.accessibility.selverio.nvda";
        public const string PluginName = "SolreVo Accessibility";
        public const string PluginVersion = "1.0.0";

        /// <summary>
        /// Static so that the patch classes can log. It stays null until Load runs, which is why
        /// the patches check it before use.
        /// </summary>
        internal static ManualLogSource Log;
        private Harmony _harmony;

        public override void Load()
        {
            Log = base.Log;
            Log.LogInfo($"{PluginName} v{PluginVersion} is initializing...");

            // Check NVDA
            if (NVDA.IsRunning)
            {
                Log.LogInfo("NVDA detected and connected successfully!");
                NVDA.Speak("SolreVo Accessibility Loaded", true);
            }
            else
            {
                // Loading continues either way.
                Log.LogWarning("NVDA controller client did not report running. Will still attempt to speak.");
            }

            // Register the HoverManager IL2CPP component
            Il2CppInterop.Runtime.Injection.ClassInjector.RegisterTypeInIl2Cpp<HoverManager>();

            // Attach HoverManager component
            this.AddComponent<HoverManager>();

            // Run Harmony Patches
            _harmony = new Harmony(PluginGuid);
            // PatchAll scans this assembly for HarmonyPatch classes, including the nested classes
            // in Patches, and uses the plugin GUID as the Harmony id.
            _harmony.PatchAll(typeof(Patches).Assembly);

            Log.LogInfo("All accessibility hooks and patches registered successfully.");
        }
    }
}
