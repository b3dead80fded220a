using System.Collections.Generic;
using Unity.XGamingRuntime.Interop;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Class for Statistics Service result data.
    /// </summary>
    public class XblUserStatisticsResult : Il2CppSystem.Object
    {
        static XblUserStatisticsResult()
        {
            Il2CppClassPointerStore<XblUserStatisticsResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblUserStatisticsResult");
        }

        public XblUserStatisticsResult(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Xbox User ID for the user this statistics data set is for.
        /// </summary>
        public ulong XboxUserId { get; private set; }

        /// <summary>
        /// List of service configurations in the statistics result.
        /// </summary>
        public XblServiceConfigurationStatistic[] ServiceConfigStatistics { get; private set; }
    }
}
