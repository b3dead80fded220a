// Stand-in for BepInEx's IL2CPP chainloader: finds the [BepInPlugin] class of an assembly, creates it and calls Load().
using System;
using System.Linq;
using System.Reflection;
using BepInEx.Logging;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BepInEx.Unity.IL2CPP
{
    public static class IL2CPPChainloader
    {
        private static readonly ManualLogSource Log = new ManualLogSource("BepInEx");
        private static GameObject _manager;

        /// <summary>The GameObject that holds the plug-ins' components; made on first use and kept across scenes.</summary>
        public static GameObject Manager
        {
            get
            {
                if (_manager == null)
                {
                    _manager = new GameObject("BepInEx_Manager");
                    UnityEngine.Object.DontDestroyOnLoad(_manager);
                }
                return _manager;
            }
        }

        /// <summary>Loads the plug-in of an assembly the way BepInEx does: the first non-abstract BasePlugin with [BepInPlugin].</summary>
        public static BasePlugin LoadPlugin(Assembly assembly)
        {
            Type type = assembly.GetTypes().FirstOrDefault(t => !t.IsAbstract && typeof(BasePlugin).IsAssignableFrom(t) && t.GetCustomAttribute<BepInPlugin>() != null);
            if (type == null)
            {
                Log.LogWarning($"No plug-in found in {assembly.GetName().Name}");
                return null;
            }
            BepInPlugin metadata = type.GetCustomAttribute<BepInPlugin>();
            Log.LogInfo($"Loading [{metadata.Name} {metadata.Version}]");
            try
            {
                BasePlugin plugin = (BasePlugin)Activator.CreateInstance(type);
                plugin.Load();
                return plugin;
            }
            catch (Exception ex)
            {
                // As BepInEx does, a plug-in that throws while loading is reported, and the host goes on.
                Log.LogError($"Error loading [{metadata.Name} {metadata.Version}]: {ex}");
                return null;
            }
        }

        public static T AddUnityComponent<T>() where T : Il2CppObjectBase => EngineHost.AddComponent(Manager, typeof(T)).Cast<T>();
    }
}
