/*
 * Wraps types that live in the native runtime's "Unity.Microsoft.GDK.dll" image so managed code
 * can reach them through Il2CppInterop. Each static constructor first resolves its class by
 * assembly, namespace and name and stores the result in Il2CppClassPointerStore<T>. It then looks
 * up method or field info pointers against that class and caches them in static fields, which the
 * instance and static members later pass to il2cpp_runtime_invoke or the static field accessors.
 * The CLR runs a static constructor before any member of its type is used, so those cached
 * pointers are set before a call needs them. Each class wraps a native object pointer it is
 * handed, and the delegate wrapper also converts managed Action delegates and combines them
 * through Il2CppSystem.Delegate.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Managed view of a native multicast delegate whose callback takes a pointer, an
/// XGameStreamingClientId and an XGameStreamingConnectionState; + and - go through the native
/// Delegate.Combine and Delegate.Remove, not System.Delegate.
/// </summary>
public sealed class XGameStreamingConnectionStateChangedCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method info handles, zero until the static constructor assigns them; each is
    /// read-only after that.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XGameStreamingClientId_XGameStreamingConnectionState_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XGameStreamingClientId_XGameStreamingConnectionState_AsyncCallback_Object_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    static XGameStreamingConnectionStateChangedCallback()
    {
        // The class pointer has to be stored first, because every method lookup below reads it
        // back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<XGameStreamingConnectionStateChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XGameStreamingConnectionStateChangedCallback");
        // Methods are found by metadata token within the resolved class rather than by name.
        XGameStreamingConnectionStateChangedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingConnectionStateChangedCallback>.NativeClassPtr, 100667873);
        XGameStreamingConnectionStateChangedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XGameStreamingClientId_XGameStreamingConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingConnectionStateChangedCallback>.NativeClassPtr, 100667874);
        XGameStreamingConnectionStateChangedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XGameStreamingClientId_XGameStreamingConnectionState_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingConnectionStateChangedCallback>.NativeClassPtr, 100667875);
        XGameStreamingConnectionStateChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameStreamingConnectionStateChangedCallback>.NativeClassPtr, 100667876);
    }
    
    /// <summary>
    /// Finishes an asynchronous invocation by calling the native EndInvoke on this delegate with
    /// the given result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        // The NotNull conversion rejects a wrapper that has no native object behind it before any
        // argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
        // buffer holds the native pointer of result; this conversion, unlike the NotNull one,
        // accepts a null result.
        IntPtr* ptr = stackalloc global::System.IntPtr[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The out parameter receives a native exception object pointer if the invoked method
        // throws.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XGameStreamingConnectionStateChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A nonzero exception pointer is turned into a managed exception and thrown here; zero
        // means the call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Adopts an existing native delegate pointer; no native constructor runs.
    /// </summary>
    public XGameStreamingConnectionStateChangedCallback(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// ConvertDelegate builds a native delegate of this type whose invocation forwards its three
    /// arguments to the managed Action.
    /// </summary>
    public static implicit operator XGameStreamingConnectionStateChangedCallback(global::System.Action<global::System.IntPtr, XGameStreamingClientId, XGameStreamingConnectionState> a)
    {
        return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Unity.XGamingRuntime.Interop.XGameStreamingConnectionStateChangedCallback>(a);
    }
    
    /// <summary>
    /// Combine returns the base Il2CppSystem.Delegate, so Cast is needed to get this wrapper type
    /// back.
    /// </summary>
    public static XGameStreamingConnectionStateChangedCallback operator +(XGameStreamingConnectionStateChangedCallback a, XGameStreamingConnectionStateChangedCallback b)
    {
        return global::Il2CppSystem.Delegate.Combine(a, b).Cast<XGameStreamingConnectionStateChangedCallback>();
    }
    
    /// <summary>
    /// Remove can yield null, for example when a holds only b, so the result is cast only when
    /// something is left; otherwise the operator returns null.
    /// </summary>
    public static XGameStreamingConnectionStateChangedCallback operator -(XGameStreamingConnectionStateChangedCallback a, XGameStreamingConnectionStateChangedCallback b)
    {
        global::Il2CppSystem.Delegate remaining = global::Il2CppSystem.Delegate.Remove(a, b);
        bool flag = (object)remaining != null;
        XGameStreamingConnectionStateChangedCallback xgameStreamingConnectionStateChangedCallback2 = null;
        if (flag)
        {
            xgameStreamingConnectionStateChangedCallback2 = remaining.Cast<XGameStreamingConnectionStateChangedCallback>();
        }
        return xgameStreamingConnectionStateChangedCallback2;
    }
}

/// <summary>
/// Abstract wrapper whose only member beyond the pointer constructor is the native static field
/// ThunkDllName.
/// </summary>
public abstract class XGamingRuntimeInterop : Il2CppSystem.Object
{
    /// <summary>
    /// Native field info handle for ThunkDllName, located by name in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ThunkDllName;
    
    static XGamingRuntimeInterop()
    {
        Il2CppClassPointerStore<XGamingRuntimeInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XGamingRuntimeInterop");
        // Running the native class initializer here makes sure the static field is initialized
        // before the property first reads or writes it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGamingRuntimeInterop>.NativeClassPtr);
        XGamingRuntimeInterop.NativeFieldInfoPtr_ThunkDllName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XGamingRuntimeInterop>.NativeClassPtr, "ThunkDllName");
    }
    
    public XGamingRuntimeInterop(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Every get and set goes straight to the native static field; nothing is cached on the managed
    /// side.
    /// </summary>
    public unsafe static global::System.String ThunkDllName
    {
        get
        {
            IntPtr intPtr;
            // The field holds a native string pointer, which is copied into intPtr and then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(XGamingRuntimeInterop.NativeFieldInfoPtr_ThunkDllName, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        set
        {
            // The managed value is converted into a native string and its pointer is stored as the
            // new field value.
            IL2CPP.il2cpp_field_static_set_value(XGamingRuntimeInterop.NativeFieldInfoPtr_ThunkDllName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Explicit layout with the single field at offset 0 lets this managed struct share the layout of
/// the native value it mirrors.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct XNetworkingStatisticsBuffer
{
    /// <summary>
    /// Native field info handle for tcpQueuedReceiveBufferUsage, looked up by name; the struct's
    /// own data is held in the field below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_tcpQueuedReceiveBufferUsage;
    
    [System.Runtime.InteropServices.FieldOffset(0)]
    public XNetworkingTcpQueuedReceivedBufferUsageStatistics tcpQueuedReceiveBufferUsage;
    
    static XNetworkingStatisticsBuffer()
    {
        Il2CppClassPointerStore<XNetworkingStatisticsBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XNetworkingStatisticsBuffer");
        // The native class initializer runs before the field lookup, matching the order used by
        // the other wrappers here.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XNetworkingStatisticsBuffer>.NativeClassPtr);
        XNetworkingStatisticsBuffer.NativeFieldInfoPtr_tcpQueuedReceiveBufferUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XNetworkingStatisticsBuffer>.NativeClassPtr, "tcpQueuedReceiveBufferUsage");
    }
}

/// <summary>
/// Registration token for connectivity hint callbacks, built on XRegistrationToken&lt;T&gt;; from
/// managed code it exposes only the pointer constructor, while its native methods are resolved
/// below.
/// </summary>
public class XNetworkingRegisterConnectivityHintChangedCallbackToken : XRegistrationToken<XNetworkingConnectivityHintChangedCallback>
{
    /// <summary>
    /// Handle to the native private static handler, which takes a pointer and an
    /// XNetworkingConnectivityHint.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnConnectivityHintChanged_Private_Static_Void_IntPtr_XNetworkingConnectivityHint_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_XNetworkingConnectivityHintChangedCallback_IntPtr_0;
    
    /// <summary>
    /// Handle to the native Unregister, which takes a bool and returns a bool.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;
    
    /// <summary>
    /// Handle to the native protected DisposeInternal(bool) override.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;
    
    static XNetworkingRegisterConnectivityHintChangedCallbackToken()
    {
        Il2CppClassPointerStore<XNetworkingRegisterConnectivityHintChangedCallbackToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XNetworkingRegisterConnectivityHintChangedCallbackToken");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XNetworkingRegisterConnectivityHintChangedCallbackToken>.NativeClassPtr);
        XNetworkingRegisterConnectivityHintChangedCallbackToken.NativeMethodInfoPtr_OnConnectivityHintChanged_Private_Static_Void_IntPtr_XNetworkingConnectivityHint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingRegisterConnectivityHintChangedCallbackToken>.NativeClassPtr, 100667877);
        XNetworkingRegisterConnectivityHintChangedCallbackToken.NativeMethodInfoPtr__ctor_Public_Void_XNetworkingConnectivityHintChangedCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingRegisterConnectivityHintChangedCallbackToken>.NativeClassPtr, 100667878);
        XNetworkingRegisterConnectivityHintChangedCallbackToken.NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingRegisterConnectivityHintChangedCallbackToken>.NativeClassPtr, 100667879);
        XNetworkingRegisterConnectivityHintChangedCallbackToken.NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingRegisterConnectivityHintChangedCallbackToken>.NativeClassPtr, 100667880);
    }
    
    /// <summary>
    /// Adopts an existing native token object without running the native constructor.
    /// </summary>
    public XNetworkingRegisterConnectivityHintChangedCallbackToken(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Registration token for changes of the preferred local UDP multiplayer port, following the same
/// pattern as the connectivity hint token.
/// </summary>
public class XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken : XRegistrationToken<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback>
{
    /// <summary>
    /// The native handler receives a pointer and a UInt16, which limits the reported port to 0
    /// through 65535.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPreferredLocalUdpMultiplayerPortChanged_Private_Static_Void_IntPtr_UInt16_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback_IntPtr_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;
    
    static XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken()
    {
        Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken");
        // Class initialization happens before any method handle is fetched, as in the other token
        // wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>.NativeClassPtr);
        XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken.NativeMethodInfoPtr_OnPreferredLocalUdpMultiplayerPortChanged_Private_Static_Void_IntPtr_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>.NativeClassPtr, 100667881);
        XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken.NativeMethodInfoPtr__ctor_Public_Void_XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>.NativeClassPtr, 100667882);
        XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken.NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>.NativeClassPtr, 100667883);
        XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken.NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken>.NativeClassPtr, 100667884);
    }
    
    /// <summary>
    /// Adopts an existing native token object; none of the cached method handles are used by this
    /// constructor.
    /// </summary>
    public XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
