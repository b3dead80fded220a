/*
 * Wraps a native multicast delegate type whose callbacks are built from an Action<int>, letting
 * managed code chain, unchain and end-invoke them. Its static constructor resolves the native
 * class by assembly, namespace and name, keeps it in a per-type store and then looks up method
 * handles on it. EndInvoke passes the stored EndInvoke handle and the async result to
 * il2cpp_runtime_invoke, while the operators delegate to Il2CppSystem.Delegate and cast the
 * outcome back.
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

public sealed class XStoreShowPurchaseUICompleted : global::Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Set once in the static constructor from the class pointer and a token; readonly afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Completes an asynchronous invocation by calling the native EndInvoke and rethrowing any
    /// exception it raised.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        // Rejects a wrapper that lacks a native object before the call is prepared; the pointer it
        // returns is not used here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static XStoreShowPurchaseUICompleted()
    {
        // Must run before the lookups below, which all read this class pointer back from the
        // store.
        Il2CppClassPointerStore<XStoreShowPurchaseUICompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreShowPurchaseUICompleted");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowPurchaseUICompleted>.NativeClassPtr, 100665045);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowPurchaseUICompleted>.NativeClassPtr, 100665046);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowPurchaseUICompleted>.NativeClassPtr, 100665047);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowPurchaseUICompleted>.NativeClassPtr, 100665048);
    }

    public XStoreShowPurchaseUICompleted(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Turns an Action&lt;int&gt; into a native delegate of this type through DelegateSupport.
    /// </summary>
    public static implicit operator XStoreShowPurchaseUICompleted(global::System.Action<int> a) => DelegateSupport.ConvertDelegate<XStoreShowPurchaseUICompleted>((global::System.Delegate)a);


    /// <summary>
    /// The combined delegate comes back as a plain Il2CppSystem.Delegate and is cast to regain this
    /// type.
    /// </summary>
    public static XStoreShowPurchaseUICompleted operator +(XStoreShowPurchaseUICompleted a, XStoreShowPurchaseUICompleted b) => ((Il2CppObjectBase)Delegate.Combine((Delegate)a, (Delegate)b)).Cast<XStoreShowPurchaseUICompleted>();


    public static XStoreShowPurchaseUICompleted operator -(XStoreShowPurchaseUICompleted a, XStoreShowPurchaseUICompleted b)
    {
        // a = h1 + h2 minus b = h1 gives h2; a = h1 minus b = h1 gives null.
        Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
        // The null check keeps Cast from running once the handler list is empty.
        if (obj != null)
        {
            obj = ((Il2CppObjectBase)obj).Cast<XStoreShowPurchaseUICompleted>();
        }
        return (XStoreShowPurchaseUICompleted)obj;
    }
}
