// Stand-in for BepInEx's BasePlugin (IL2CPP loader): the base class of a plug-in, with its log source and component helper.
using System.Reflection;
using BepInEx.Logging;
using Il2CppInterop.Runtime.InteropTypes;

namespace BepInEx.Unity.IL2CPP
{
    public abstract class BasePlugin
    {
        protected BasePlugin()
        {
            // As BepInEx does, the log source is named after the plug-in's metadata.
            BepInPlugin metadata = GetType().GetCustomAttribute<BepInPlugin>();
            Log = new ManualLogSource(metadata != null ? metadata.Name : GetType().Name);
        }

        public ManualLogSource Log { get; }

        public abstract void Load();

        /// <summary>Adds a component of an injected type to the loader's manager GameObject.</summary>
        public T AddComponent<T>() where T : Il2CppObjectBase => IL2CPPChainloader.AddUnityComponent<T>();
    }
}
