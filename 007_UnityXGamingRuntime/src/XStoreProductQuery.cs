/*
 * Gives managed code a proxy for the XStoreProductQuery class in the Unity.Microsoft.GDK.dll
 * IL2CPP assembly. Releasing the handle and checking whether it is invalid both run natively. The
 * static constructor fills the class pointer and two method pointers, which every later call
 * depends on. Each member invokes its native method virtually on the wrapped object with no
 * arguments, surfaces any IL2CPP exception as a managed one, and returns the unboxed boolean. The
 * pointer constructor adopts an existing native object through the EquatableHandle base.
 */
namespace Unity.XGamingRuntime;

public unsafe class XStoreProductQuery : Unity.XGamingRuntime.EquatableHandle
{
    /// <summary>
    /// Resolved by token in the static constructor and shared by all instances, so the lookup
    /// happens once per process.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756298, XrefRangeEnd = 756299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool ReleaseHandle()
    {
        // Checks that this proxy has a native object behind it before making the runtime call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = (System.IntPtr*)0;
        // Dispatching virtually means the override for the object's actual native class is used.
        // Passing zero arguments matches the parameterless method, and errors arrive in intPtr.
        System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Unity.XGamingRuntime.XStoreProductQuery.NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Rethrows a native failure as a managed exception before the result pointer is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the boolean straight out of the boxed native return value.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    public override bool IsInvalid
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = (System.IntPtr*)0;
            // The same dispatch as ReleaseHandle, but through the getter's method pointer.
            System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Unity.XGamingRuntime.XStoreProductQuery.NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    static XStoreProductQuery()
    {
        // The class lookup and initialization come first, because both method lookups below need
        // this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreProductQuery>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreProductQuery");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreProductQuery>.NativeClassPtr);
        Unity.XGamingRuntime.XStoreProductQuery.NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreProductQuery>.NativeClassPtr, 100666549);
        Unity.XGamingRuntime.XStoreProductQuery.NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreProductQuery>.NativeClassPtr, 100666550);
    }

    public XStoreProductQuery(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
