/*
 * Exposes a native multicast delegate type to managed code: an Action<int, XStoreConsumableResult>
 * can be turned into one, handlers can be added or removed, and an asynchronous invocation can be
 * ended. The static constructor sets up shared per-type state in a fixed order, class pointer
 * first and method handles second, because each lookup reads that class pointer. EndInvoke then
 * uses the stored handle, and + and - rely on Il2CppSystem.Delegate.Combine and Remove followed by
 * a cast back to this type.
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

public sealed class XStoreReportConsumableFulfillmentCompleted : global::Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Each handle of this kind is filled in by the static constructor from the class pointer and a
    /// numeric token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreConsumableResult_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreConsumableResult_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Ends a BeginInvoke by calling the native EndInvoke, with this object as receiver and the
    /// async result as the one argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The argument buffer lives on the stack and holds just the async result pointer.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
        // Turns a native exception captured in exc into a managed throw; without it, native
        // failures would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static XStoreReportConsumableFulfillmentCompleted()
    {
        // Stored into the per-type pointer store, where the method lookups that follow read it.
        Il2CppClassPointerStore<XStoreReportConsumableFulfillmentCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreReportConsumableFulfillmentCompleted");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreReportConsumableFulfillmentCompleted>.NativeClassPtr, 100665053);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreConsumableResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreReportConsumableFulfillmentCompleted>.NativeClassPtr, 100665054);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreConsumableResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreReportConsumableFulfillmentCompleted>.NativeClassPtr, 100665055);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreReportConsumableFulfillmentCompleted>.NativeClassPtr, 100665056);
    }

    /// <summary>
    /// Wraps a native object that already exists, taking its raw pointer.
    /// </summary>
    public XStoreReportConsumableFulfillmentCompleted(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// An Action&lt;int, XStoreConsumableResult&gt; becomes a native delegate through
    /// DelegateSupport, so managed code can be handed to native callers.
    /// </summary>
    public static implicit operator XStoreReportConsumableFulfillmentCompleted(global::System.Action<int, XStoreConsumableResult> a) => DelegateSupport.ConvertDelegate<XStoreReportConsumableFulfillmentCompleted>((global::System.Delegate)a);


    public static XStoreReportConsumableFulfillmentCompleted operator +(XStoreReportConsumableFulfillmentCompleted a, XStoreReportConsumableFulfillmentCompleted b) => ((Il2CppObjectBase)Delegate.Combine((Delegate)a, (Delegate)b)).Cast<XStoreReportConsumableFulfillmentCompleted>();


    /// <summary>
    /// Delegate.Remove may return null, so the cast is guarded and null is passed straight through.
    /// </summary>
    public static XStoreReportConsumableFulfillmentCompleted operator -(XStoreReportConsumableFulfillmentCompleted a, XStoreReportConsumableFulfillmentCompleted b)
    {
        // With a = h1 + h2 and b = h2 the result holds h1; with a = h1 and b = h1 it is null.
        Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
        if (obj != null)
        {
            obj = ((Il2CppObjectBase)obj).Cast<XStoreReportConsumableFulfillmentCompleted>();
        }
        return (XStoreReportConsumableFulfillmentCompleted)obj;
    }
}
