using UnityEngine;
using System.Security;

namespace Unity.XGamingRuntime.Interop
{
    public unsafe partial class NativeMethods
    {
        /// <summary>
        /// Maximum path length shared across the native calls; buffers must fit it.
        /// </summary>
        public const int MAX_PATH = 260;
    }
}
