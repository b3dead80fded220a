/*
 * Wraps a native IL2CPP multicast delegate type whose callbacks take a pointer-sized value and an
 * XNetworkingConnectivityHint, so managed code can create, combine and remove such callbacks and
 * finish an asynchronous call. The static constructor looks up the native class once and then
 * resolves method handles from that class by metadata token into the static fields. The conversion
 * operator turns a System.Action into the native delegate, and the + and - operators go through
 * Il2CppSystem.Delegate and cast the result back to this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.XGamingRuntime.Interop;

public sealed class XNetworkingConnectivityHintChangedCallback : Il2CppSystem.MulticastDelegate
{
    // Constructors
    public XNetworkingConnectivityHintChangedCallback(nint pointer) : base(pointer) { }

    static XNetworkingConnectivityHintChangedCallback()
    {
        // The class pointer must be stored first, because every token lookup below reads it back
        // from this same store.
        Il2CppClassPointerStore<XNetworkingConnectivityHintChangedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime.Interop", "XNetworkingConnectivityHintChangedCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingConnectivityHintChangedCallback>.NativeClassPtr, 100667885);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XNetworkingConnectivityHint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingConnectivityHintChangedCallback>.NativeClassPtr, 100667886);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XNetworkingConnectivityHint_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingConnectivityHintChangedCallback>.NativeClassPtr, 100667887);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XNetworkingConnectivityHintChangedCallback>.NativeClassPtr, 100667888);
    }

    // Cast method
    public static implicit operator XNetworkingConnectivityHintChangedCallback(System.Action<nint, XNetworkingConnectivityHint> action)
    {
        // DelegateSupport builds a native delegate of this class around the managed Action, so a
        // native call with the two arguments reaches the Action.
        return DelegateSupport.ConvertDelegate<XNetworkingConnectivityHintChangedCallback>(action);
    }

    // Operators
    public static XNetworkingConnectivityHintChangedCallback operator +(XNetworkingConnectivityHintChangedCallback a, XNetworkingConnectivityHintChangedCallback b)
    {
        // Combine hands back a plain Delegate wrapper, and Cast rewraps the same native object as
        // this type so the typed operators stay usable.
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)b)).Cast<XNetworkingConnectivityHintChangedCallback>();
    }

    public static XNetworkingConnectivityHintChangedCallback operator -(XNetworkingConnectivityHintChangedCallback a, XNetworkingConnectivityHintChangedCallback b)
    {
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)b);
        // Remove gives null when nothing is left, for example when a holds only b, and that null
        // is returned as it is rather than cast.
        if (val != null)
        {
            val = ((Il2CppObjectBase)val).Cast<XNetworkingConnectivityHintChangedCallback>();
        }
        return (XNetworkingConnectivityHintChangedCallback)val;
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The runtime gets the EndInvoke handle, the native this pointer and the one-slot argument
        // array, and writes any thrown native exception into the out value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Field

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_XNetworkingConnectivityHint_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_XNetworkingConnectivityHint_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
