/*
 * Binds the native static extension method RegisterAsGameServiceAdapter. The static constructor
 * resolves the native class and caches the method's handle, and the wrapper passes both services
 * to a static invoke as native pointers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations.FieldWriteWbarriers;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations.ObjectHeader;
using Pellatia.Platform.Entitlements;
using Pellatia.Platform.UserService;

public static class EntitlementServiceExtensions
{
    /// <summary>
    /// Handle of the native static method, resolved once and shared by every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterAsGameServiceAdapter_Public_Static_Void_IEntitlementsService_IUserService_0;

    static EntitlementServiceExtensions()
    {
        System.IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntitlementServiceExtensions");
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // The method is looked up by metadata token on the class resolved above, after its
        // initialiser has run.
        NativeMethodInfoPtr_RegisterAsGameServiceAdapter_Public_Static_Void_IEntitlementsService_IUserService_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663336);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252913, XrefRangeEnd = 252931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterAsGameServiceAdapter(this Pellatia.Platform.Entitlements.IEntitlementsService entitlementsService, Pellatia.Platform.UserService.IUserService userService)
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* param = stackalloc System.IntPtr[2];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entitlementsService);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)userService);
        // Static method, so the instance pointer is zero; null services are passed as zero
        // pointers, and any native exception is rethrown on the next line.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAsGameServiceAdapter_Public_Static_Void_IEntitlementsService_IUserService_0, System.IntPtr.Zero, (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
