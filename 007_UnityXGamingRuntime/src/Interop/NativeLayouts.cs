using System.Runtime.InteropServices;

namespace Unity.XGamingRuntime.Interop
{
    /// <summary>
    /// A native time_t: eight bytes (XblAchievementTimeWindow places two of them 8 bytes apart).
    /// No field of it is read by name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    public struct TimeT
    {
        static TimeT()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeT>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "TimeT");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeT>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Native SYSTEMTIME: eight 16-bit parts (year, month, day of week, day, hour, minute, second, milliseconds),
    /// which the public SYSTEMTIME reads through its own accessors.
    /// No field of it is read by name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct SYSTEMTIME
    {
        static SYSTEMTIME()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SYSTEMTIME>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "SYSTEMTIME");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SYSTEMTIME>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Native TCP receive-buffer statistics; held whole inside XNetworkingStatisticsBuffer.
    /// No field of it is read by name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct XNetworkingTcpQueuedReceivedBufferUsageStatistics
    {
        static XNetworkingTcpQueuedReceivedBufferUsageStatistics()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XNetworkingTcpQueuedReceivedBufferUsageStatistics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XNetworkingTcpQueuedReceivedBufferUsageStatistics");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XNetworkingTcpQueuedReceivedBufferUsageStatistics>.NativeClassPtr);
        }
    }

    /// <summary>
    /// Native address/device-token pair; copied out whole from its box.
    /// No field of it is read by name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct XblMultiplayerConnectionAddressDeviceTokenPair
    {
        static XblMultiplayerConnectionAddressDeviceTokenPair()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XblMultiplayerConnectionAddressDeviceTokenPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XblMultiplayerConnectionAddressDeviceTokenPair");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblMultiplayerConnectionAddressDeviceTokenPair>.NativeClassPtr);
        }
    }
}
