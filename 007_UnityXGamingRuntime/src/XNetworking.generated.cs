#pragma warning disable 0169
#pragma warning disable 1591
#region
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
#endregion

namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Represents a callback function that is characteristic of a connectivity hint changed callback.
    /// </summary>
    /// <param name="pttr">Pointer to an arbitrary caller memory structure that is used to track state. Callers can set this parameter to NULL.</param>
    /// <param name="hint">Current connectivity hint.</param>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    public unsafe delegate void XNetworkingConnectivityHintChangedCallback(nint pttr, XNetworkingConnectivityHint hint);

    /// <summary>
    /// Represents a callback function that receives notifications when the title's configured, preferred local UDP
    /// multiplayer port changes.
    /// </summary>
    /// <param name="pttr">Pointer to an arbitrary state. Callers can set this parameter to NULL.</param>
    /// <param name="portNumber">Port Number changed.</param>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    public unsafe delegate void XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback(nint pttr, ushort portNumber);
}
