/*
 * Gives managed code a handle on a native multicast delegate type created from an Action<int,
 * Interop.XStoreRateAndReviewResult>, with support for adding and removing handlers and ending an
 * asynchronous call. On first use the static constructor finds the native class by assembly,
 * namespace and name, then retrieves method handles from it; the order matters because the lookups
 * read that pointer. EndInvoke sends the stored handle, this object's pointer and the async result
 * to il2cpp_runtime_invoke and then checks for a native exception.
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

public sealed class XStoreShowRateAndReviewUICompleted : global::Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Like the other handle fields, it is assigned in the static constructor and read-only after
    /// that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreRateAndReviewResult_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreRateAndReviewResult_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Calls the native EndInvoke with one argument, the async result, and surfaces any native
    /// exception as a managed throw.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        // Makes sure this wrapper points at a native object before the argument is prepared; the
        // result is thrown away.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
        // The same NotNull conversion supplies the receiver pointer for the native call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
        // Without this step an exception reported through exc would be lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static XStoreShowRateAndReviewUICompleted()
    {
        // Sets the per-type class pointer that each of the following method lookups depends on.
        Il2CppClassPointerStore<XStoreShowRateAndReviewUICompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreShowRateAndReviewUICompleted");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowRateAndReviewUICompleted>.NativeClassPtr, 100665041);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XStoreRateAndReviewResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowRateAndReviewUICompleted>.NativeClassPtr, 100665042);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XStoreRateAndReviewResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowRateAndReviewUICompleted>.NativeClassPtr, 100665043);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreShowRateAndReviewUICompleted>.NativeClassPtr, 100665044);
    }

    /// <summary>
    /// Wraps an existing native object by its raw pointer, without creating a new delegate.
    /// </summary>
    public XStoreShowRateAndReviewUICompleted(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// DelegateSupport converts an Action&lt;int, Interop.XStoreRateAndReviewResult&gt; into a
    /// native delegate that calls the managed action.
    /// </summary>
    public static implicit operator XStoreShowRateAndReviewUICompleted(global::System.Action<int, Interop.XStoreRateAndReviewResult> a) => DelegateSupport.ConvertDelegate<XStoreShowRateAndReviewUICompleted>((global::System.Delegate)a);


    /// <summary>
    /// Combine yields an Il2CppSystem.Delegate, which is cast back to this wrapper.
    /// </summary>
    public static XStoreShowRateAndReviewUICompleted operator +(XStoreShowRateAndReviewUICompleted a, XStoreShowRateAndReviewUICompleted b) => ((Il2CppObjectBase)Delegate.Combine((Delegate)a, (Delegate)b)).Cast<XStoreShowRateAndReviewUICompleted>();


    public static XStoreShowRateAndReviewUICompleted operator -(XStoreShowRateAndReviewUICompleted a, XStoreShowRateAndReviewUICompleted b)
    {
        // Removing b from a: with a = h1 + h2 and b = h2 the result is h1; with a = h1 and b = h1
        // it is null.
        Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
        if (obj != null)
        {
            // Runs only on a non-null result, so an emptied handler list is returned as null.
            obj = ((Il2CppObjectBase)obj).Cast<XStoreShowRateAndReviewUICompleted>();
        }
        return (XStoreShowRateAndReviewUICompleted)obj;
    }
}
