/*
 * Exposes a native IL2CPP EntitlementServiceAdapter object to managed code. Each member uses a
 * native field or method handle that the static constructor resolves once, then reads, writes or
 * invokes it on the wrapped native instance. The three reference fields are read by adding the
 * runtime field offset to the object's address and wrapping the stored pointer through
 * Il2CppObjectPool. They are written through the runtime's GC write barrier. The constructor and
 * the interface members put their arguments into a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. The static constructor must finish before any
 * member runs.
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

public class EntitlementServiceAdapter : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; il2cpp_field_get_offset turns it
    /// into the byte offset that the _entitlementsService property adds to the object's address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__entitlementsService;

    /// <summary>
    /// Field handle for _userService, used the same way as the entitlements field handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__userService;

    /// <summary>
    /// Field handle for _productIdProviderFactory, used the same way as the other two field
    /// handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__productIdProviderFactory;

    /// <summary>
    /// Handle of the native three-argument constructor, looked up by metadata token; the managed
    /// constructor runs it on a freshly allocated native object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEntitlementsService_IUserService_IProductIdProviderFactory_0;

    /// <summary>
    /// Handles of the explicitly implemented interface methods, which are private on the native
    /// side; the public wrappers below reach them by handle instead of by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Pellatia_Common_IService_OnStartUp_Private_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Pellatia_Common_IService_OnCleanUp_Private_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Pellatia_Common_IService_OnUpdate_Private_Virtual_Final_New_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IPlatformDLC_HasEntitlementForProduct_Private_Virtual_Final_New_Boolean_DLCProduct_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUserAdded_Private_Void_IUser_Int16_0;

    /// <summary>
    /// Reads return null when the stored pointer is zero; otherwise they return the managed wrapper
    /// that Il2CppObjectPool maps to that pointer.
    /// </summary>
    public unsafe Pellatia.Platform.Entitlements.IEntitlementsService _entitlementsService
    {
        get
        {
            // Field address is the native object's base address plus the runtime offset; the
            // NotNull conversion rejects a wrapper with no native object behind it.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitlementsService));
            // Dereferences the field slot to get the raw object pointer it holds.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pellatia.Platform.Entitlements.IEntitlementsService>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store so the
            // garbage collector records the new reference; a null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entitlementsService)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _entitlementsService, keyed by the _userService field handle.
    /// </summary>
    public unsafe Pellatia.Platform.UserService.IUserService _userService
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userService));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pellatia.Platform.UserService.IUserService>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userService)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern again, keyed by the _productIdProviderFactory field handle.
    /// </summary>
    public unsafe IProductIdProviderFactory _productIdProviderFactory
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productIdProviderFactory));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IProductIdProviderFactory>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productIdProviderFactory)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Allocates an uninitialised native instance through the pointer constructor, then runs the
    /// native three-argument constructor on it; null arguments reach the native side as zero
    /// pointers.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 252728, RefRangeEnd = 252735, XrefRangeStart = 252728, XrefRangeEnd = 252735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EntitlementServiceAdapter(Pellatia.Platform.Entitlements.IEntitlementsService entitlementsService, Pellatia.Platform.UserService.IUserService userService, IProductIdProviderFactory productIdProviderFactory)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntitlementServiceAdapter>.NativeClassPtr))
    {
        // Receives the native exception pointer; it stays zero when the call succeeds.
        System.IntPtr intPtr = default(System.IntPtr);
        // One slot per argument, filled in the native parameter order; swapping slots would pass
        // each service into the wrong parameter.
        System.IntPtr* param = stackalloc System.IntPtr[3];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entitlementsService);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)userService);
        param[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)productIdProviderFactory);
        // The returned pointer is not used, because the native constructor returns void.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEntitlementsService_IUserService_IProductIdProviderFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
        // Turns a nonzero exception pointer into a thrown managed exception, so the constructor
        // does not return normally after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Lifecycle calls forward to the private explicit implementations of Pellatia.Common.IService on
    /// the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252868, XrefRangeEnd = 252878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Pellatia_Common_IService_OnStartUp()
    {
        // Result discarded; this checks up front that the wrapper is backed by a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr = default(System.IntPtr);
        // Null argument array, because the native method takes no parameters.
        System.IntPtr* param = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pellatia_Common_IService_OnStartUp_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke pattern as the start-up wrapper, targeting the native cleanup implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252878, XrefRangeEnd = 252888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Pellatia_Common_IService_OnCleanUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* param = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pellatia_Common_IService_OnCleanUp_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the product as a single reference argument and returns the native Boolean answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252888, XrefRangeEnd = 252896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IPlatformDLC_HasEntitlementForProduct(DLCProduct product)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* param = stackalloc System.IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)product);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IPlatformDLC_HasEntitlementForProduct_Private_Virtual_Final_New_Boolean_DLCProduct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value-type results boxed, so the result object is unboxed
        // and its payload read as a bool; a failed call has already thrown on the previous line
        // and never reaches this read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Resolves the native class in Assembly-CSharp.dll by name, runs its class initialiser, then
    /// caches field handles by name and method handles by metadata token; every name and token here
    /// must match the native class, or the wrappers above would address the wrong member.
    /// </summary>
    static EntitlementServiceAdapter()
    {
        Il2CppClassPointerStore<EntitlementServiceAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntitlementServiceAdapter");
        // Makes sure the native static initialisation has run before any field offset or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitlementServiceAdapter>.NativeClassPtr);
        NativeFieldInfoPtr__entitlementsService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitlementServiceAdapter>.NativeClassPtr, "_entitlementsService");
        NativeFieldInfoPtr__userService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitlementServiceAdapter>.NativeClassPtr, "_userService");
        NativeFieldInfoPtr__productIdProviderFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitlementServiceAdapter>.NativeClassPtr, "_productIdProviderFactory");
        NativeMethodInfoPtr__ctor_Public_Void_IEntitlementsService_IUserService_IProductIdProviderFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementServiceAdapter>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_Pellatia_Common_IService_OnStartUp_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementServiceAdapter>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_Pellatia_Common_IService_OnCleanUp_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementServiceAdapter>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_Pellatia_Common_IService_OnUpdate_Private_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementServiceAdapter>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_IPlatformDLC_HasEntitlementForProduct_Private_Virtual_Final_New_Boolean_DLCProduct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementServiceAdapter>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_OnUserAdded_Private_Void_IUser_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementServiceAdapter>.NativeClassPtr, 100663335);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the allocating
    /// constructor chains through it, and Il2CppObjectPool wraps pointers read from native fields
    /// with it.
    /// </summary>
    public EntitlementServiceAdapter(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
