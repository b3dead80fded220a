using System.Collections.Generic;
using Unity.XGamingRuntime.Interop;
using UnityEngine;

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Class for Statistics Service result data.
    /// </summary>
    public class XblUserStatisticsResult
    {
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
