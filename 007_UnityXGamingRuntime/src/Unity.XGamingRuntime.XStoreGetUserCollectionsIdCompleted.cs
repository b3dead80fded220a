/*
 * Wraps a native multicast delegate type so managed code can build one from an Action<int,
 * string>, join or drop handlers, and end an asynchronous call. The static constructor first
 * resolves the native class by assembly, namespace and type name, then looks up method handles on
 * that class. EndInvoke hands one of those handles to il2cpp_runtime_invoke, and + and - go
 * through Il2CppSystem.Delegate before casting back to this wrapper.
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

public sealed class XStoreGetUserCollectionsIdCompleted : global::Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Static readonly, so it can be assigned only in the static constructor, which runs before any
    /// member of the type is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Calls the native EndInvoke with the async result as its single argument, then rethrows any
    /// native exception as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        // Checks that this wrapper has a native object before the argument buffer is built; the
        // returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static XStoreGetUserCollectionsIdCompleted()
    {
        // The class pointer is stored first because every method lookup below reads it back from
        // the same per-type store.
        Il2CppClassPointerStore<XStoreGetUserCollectionsIdCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreGetUserCollectionsIdCompleted");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGetUserCollectionsIdCompleted>.NativeClassPtr, 100665057);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGetUserCollectionsIdCompleted>.NativeClassPtr, 100665058);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGetUserCollectionsIdCompleted>.NativeClassPtr, 100665059);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XStoreGetUserCollectionsIdCompleted>.NativeClassPtr, 100665060);
    }

    public XStoreGetUserCollectionsIdCompleted(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// DelegateSupport builds a native delegate that calls back into the managed Action, so it can
    /// go wherever this type is expected.
    /// </summary>
    public static implicit operator XStoreGetUserCollectionsIdCompleted(global::System.Action<int, string> a) => DelegateSupport.ConvertDelegate<XStoreGetUserCollectionsIdCompleted>((global::System.Delegate)a);


    public static XStoreGetUserCollectionsIdCompleted operator +(XStoreGetUserCollectionsIdCompleted a, XStoreGetUserCollectionsIdCompleted b) => ((Il2CppObjectBase)Delegate.Combine((Delegate)a, (Delegate)b)).Cast<XStoreGetUserCollectionsIdCompleted>();


    public static XStoreGetUserCollectionsIdCompleted operator -(XStoreGetUserCollectionsIdCompleted a, XStoreGetUserCollectionsIdCompleted b)
    {
        // Removing the only handler (a = h1, b = h1) gives null, while a = h1 + h2 with b = h2
        // leaves h1.
        Delegate obj = Delegate.Remove((Delegate)a, (Delegate)b);
        // Cast runs only on a non-null result, so an emptied handler list comes back as null
        // instead of failing.
        if (obj != null)
        {
            obj = ((Il2CppObjectBase)obj).Cast<XStoreGetUserCollectionsIdCompleted>();
        }
        return (XStoreGetUserCollectionsIdCompleted)obj;
    }
}
