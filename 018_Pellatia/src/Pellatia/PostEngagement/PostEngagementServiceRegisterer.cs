/*
 * Gives managed code a way to call a static method on a native IL2CPP class. The static
 * constructor finds the class pointer, runs the native class initializer and looks up the method
 * by its metadata token. RegisterServices then calls that cached method with no instance and no
 * arguments. Any native exception comes back through an out value and is raised as a managed
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Pellatia.PostEngagement;

public abstract class PostEngagementServiceRegisterer : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_RegisterServices_Public_Static_Void_0;

    static PostEngagementServiceRegisterer()
    {
        Il2CppClassPointerStore<PostEngagementServiceRegisterer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.PostEngagement.dll", "Pellatia.PostEngagement", "PostEngagementServiceRegisterer");
        // The native class is initialized before the method lookup, so its static state is ready
        // before RegisterServices is ever called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostEngagementServiceRegisterer>.NativeClassPtr);
        NativeMethodInfoPtr_RegisterServices_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEngagementServiceRegisterer>.NativeClassPtr, 100663373);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1228570, RefRangeEnd = 1228571, XrefRangeStart = 1228558, XrefRangeEnd = 1228570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterServices()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterServices_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public PostEngagementServiceRegisterer(IntPtr pointer) : base(pointer)
    {
    }
}
