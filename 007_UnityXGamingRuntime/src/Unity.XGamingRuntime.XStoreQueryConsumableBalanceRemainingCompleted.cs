/*
 * Lets managed code create, chain and unchain a native multicast callback built from an
 * Action<int, XStoreConsumableResult>, and finish an asynchronous call on it. Before any member
 * runs, the static constructor resolves the native class by assembly, namespace and name and
 * stores it per type, then fetches method handles from that class pointer. EndInvoke passes the
 * EndInvoke handle, this object's pointer and a one-slot argument buffer to il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using Object = UnityEngine.Object;
using Console = Il2CppSystem.Console;
using Delegate = Il2CppSystem.Delegate;
using String = Il2CppSystem.String;
using StringComparer = Il2CppSystem.StringComparer;

namespace Unity.XGamingRuntime;

public sealed class XStoreQueryConsumableBalanceRemainingCompleted : global::Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Resolved once in the static constructor; it stays unchanged for the lifetime of the type
    /// because it is readonly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreConsumableResult_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreConsumableResult_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        // The NotNull conversion fails early for a wrapper with no native object, before anything
        // is sent to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // One slot is enough because the native EndInvoke takes only the async result.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
        // Any exception thrown on the native side is reported through exc, not thrown directly.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static XStoreQueryConsumableBalanceRemainingCompleted()
    {
        // Every lookup below depends on this class pointer, so it has to be stored before them.
        Il2CppClassPointerStore<XStoreQueryConsumableBalanceRemainingCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreQueryConsumableBalanceRemainingCompleted");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryConsumableBalanceRemainingCompleted>.NativeClassPtr, 100665049);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreConsumableResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryConsumableBalanceRemainingCompleted>.NativeClassPtr, 100665050);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreConsumableResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryConsumableBalanceRemainingCompleted>.NativeClassPtr, 100665051);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreQueryConsumableBalanceRemainingCompleted>.NativeClassPtr, 100665052);
    }

    /// <summary>
    /// Wraps an existing native object; the base class keeps the pointer and creates no new
    /// delegate.
    /// </summary>
    public XStoreQueryConsumableBalanceRemainingCompleted(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts a managed Action&lt;int, XStoreConsumableResult&gt; into a native delegate of this
    /// type through DelegateSupport.
    /// </summary>
    public static implicit operator XStoreQueryConsumableBalanceRemainingCompleted(global::System.Action<int, XStoreConsumableResult> a) => DelegateSupport.ConvertDelegate<XStoreQueryConsumableBalanceRemainingCompleted>((global::System.Delegate)a);


    /// <summary>
    /// Combine returns an Il2CppSystem.Delegate, so the result is cast back to gain this wrapper's
    /// type.
    /// </summary>
    public static XStoreQueryConsumableBalanceRemainingCompleted operator +(XStoreQueryConsumableBalanceRemainingCompleted a, XStoreQueryConsumableBalanceRemainingCompleted b) => ((Il2CppObjectBase)Delegate.Combine((Delegate)a, (Delegate)b)).Cast<XStoreQueryConsumableBalanceRemainingCompleted>();


    public static XStoreQueryConsumableBalanceRemainingCompleted operator -(XStoreQueryConsumableBalanceRemainingCompleted a, XStoreQueryConsumableBalanceRemainingCompleted b)
    {
        // For example, a = h1 + h2 and b = h1 leaves h2, but a = h1 and b = h1 leaves nothing, and
        // Remove returns null.
        Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
        if (obj != null)
        {
            // Skipped for null, so taking away the last handler yields null rather than a failed
            // cast.
            obj = ((Il2CppObjectBase)obj).Cast<XStoreQueryConsumableBalanceRemainingCompleted>();
        }
        return (XStoreQueryConsumableBalanceRemainingCompleted)obj;
    }
}
