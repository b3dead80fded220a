namespace Unity.XGamingRuntime.Interop;

/// <summary>
/// Registration token for an XTaskQueueTerminatedCallback. It exposes no Unregister, so its
/// lifetime is left to the native dispose path.
/// </summary>
public class XTaskQueueTerminateCallbackHandle : XRegistrationToken<XTaskQueueTerminatedCallback>
{
    private static readonly nint NativeMethodInfoPtr_OnTerminate_Private_Static_Void_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_XTaskQueueTerminatedCallback_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

    /// <summary>
    /// Class init runs before the method lookups so the native type's statics are set first.
    /// </summary>
    static XTaskQueueTerminateCallbackHandle()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueTerminateCallbackHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XTaskQueueTerminateCallbackHandle");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueTerminateCallbackHandle>.NativeClassPtr);
        Unity.XGamingRuntime.Interop.XTaskQueueTerminateCallbackHandle.NativeMethodInfoPtr_OnTerminate_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueTerminateCallbackHandle>.NativeClassPtr, 100667967);
        Unity.XGamingRuntime.Interop.XTaskQueueTerminateCallbackHandle.NativeMethodInfoPtr__ctor_Public_Void_XTaskQueueTerminatedCallback_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueTerminateCallbackHandle>.NativeClassPtr, 100667968);
        Unity.XGamingRuntime.Interop.XTaskQueueTerminateCallbackHandle.NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueTerminateCallbackHandle>.NativeClassPtr, 100667969);
    }

    /// <summary>
    /// Wraps an existing native token without registering anything.
    /// </summary>
    public XTaskQueueTerminateCallbackHandle(nint pointer) : base(pointer) { }
}
