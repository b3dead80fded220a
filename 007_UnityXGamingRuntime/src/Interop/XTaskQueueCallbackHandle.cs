/*
 * Binds the native registration token for task-queue callbacks, an XRegistrationToken specialised
 * to XTaskQueueCallback. The static constructor loads the native class, runs its initialiser and
 * resolves method-info pointers for the static OnCallback method, the constructor and
 * DisposeInternal. Apart from those pointers, the class adds only a constructor that wraps an
 * existing native token by its pointer.
 */
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime.Interop;

public class XTaskQueueCallbackHandle : XRegistrationToken<XTaskQueueCallback>
{
    private static readonly nint NativeMethodInfoPtr_OnCallback_Private_Static_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_XTaskQueueCallback_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

    static XTaskQueueCallbackHandle()
    {
        // The class lookup must come before class_init and the method lookups, because each of
        // them reads the stored class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueCallbackHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XTaskQueueCallbackHandle");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueCallbackHandle>.NativeClassPtr);
        Unity.XGamingRuntime.Interop.XTaskQueueCallbackHandle.NativeMethodInfoPtr_OnCallback_Private_Static_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueCallbackHandle>.NativeClassPtr, 100667964);
        Unity.XGamingRuntime.Interop.XTaskQueueCallbackHandle.NativeMethodInfoPtr__ctor_Public_Void_XTaskQueueCallback_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueCallbackHandle>.NativeClassPtr, 100667965);
        Unity.XGamingRuntime.Interop.XTaskQueueCallbackHandle.NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.Interop.XTaskQueueCallbackHandle>.NativeClassPtr, 100667966);
    }

    /// <summary>
    /// Wraps a native token already present at pointer; no registration happens here.
    /// </summary>
    public XTaskQueueCallbackHandle(nint pointer) : base(pointer) { }
}
