/*
 * Wraps a native IL2CPP multicast delegate type whose callbacks take a pointer-sized value and a
 * ushort port number, letting managed code build, chain and unchain these callbacks and complete
 * an asynchronous call. Setup happens once in the static constructor: it finds the native class by
 * assembly, namespace and name, then resolves method handles on that class by metadata token. A
 * managed Action converts into the native delegate through DelegateSupport, while + and - delegate
 * the list work to Il2CppSystem.Delegate and cast back to this wrapper. EndInvoke marshals its
 * argument into a stack buffer and calls the native method through the cached handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.XGamingRuntime.Interop;

public sealed class XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback : Il2CppSystem.MulticastDelegate
{
    // Constructors
    public XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback(nint pointer) : base(pointer) { }

    static XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback()
    {
        // Every token lookup below passes the class pointer read back from this store, so this
        // assignment has to come first.
        Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback>.NativeClassPtr, 100667889);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback>.NativeClassPtr, 100667890);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback>.NativeClassPtr, 100667891);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback>.NativeClassPtr, 100667892);
    }

    // Cast method
    public static implicit operator XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback(System.Action<nint, ushort> action)
    {
        // The Action's nint and ushort parameters line up with the native callback's IntPtr and
        // UInt16 arguments that the resolved Invoke handle describes.
        return DelegateSupport.ConvertDelegate<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback>(action);
    }

    // Operators
    public static XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback operator +(XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback a, XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback b)
    {
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)b)).Cast<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback>();
    }

    public static XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback operator -(XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback a, XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback b)
    {
        // Removing b from a can leave an empty list, in which case Remove gives null; a null
        // result skips the Cast and is returned unchanged.
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)b);
        if (val != null)
        {
            val = ((Il2CppObjectBase)val).Cast<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback>();
        }
        return (XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback)val;
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The NotNull conversion runs before the argument buffer is built, so a wrapper without a
        // native object is caught ahead of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot is enough because EndInvoke takes a single argument, the native pointer of
        // result.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A non-zero exception pointer from the runtime becomes a managed exception thrown here;
        // zero means the native EndInvoke returned normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Field

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt16_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
