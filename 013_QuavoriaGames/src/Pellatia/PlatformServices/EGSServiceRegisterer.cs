/*
 * Lets managed code create the native EGSServiceRegisterer and call its two registration methods,
 * with every call forwarded into the IL2CPP runtime. The static constructor resolves the native
 * class and its three method handles once, and every other member relies on those handles. Each
 * wrapper converts this proxy to its native pointer, invokes the native method with no arguments,
 * and rethrows any native exception as a managed one. Construction allocates the native object
 * first and then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Pellatia.PlatformServices;

/// <summary>
/// Instances hold only a pointer to a native object, and all of the registerer's state lives on
/// that object.
/// </summary>
public class EGSServiceRegisterer : BaseServicesRegisterer
{
    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void RegisterServicesInternal()
    {
        unsafe
        {
            // The NotNull conversion throws when this proxy has no native object, so the failure
            // happens here, before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param_ = null;
            // The override is found through the native object's virtual method table, so a derived
            // native class's version is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterServicesInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            // A non-zero exception pointer becomes a managed throw, and without this call a native
            // failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
    }

    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RegisterSaveService()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param_ = null;
            // This call uses the stored handle directly, with no virtual lookup, so derived native
            // classes cannot change which body runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSaveService_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
    }

    /// <summary>
    /// The initialiser allocates an uninitialised native object and binds it through the pointer
    /// constructor, and the body then runs the native constructor on it; both steps are needed
    /// before the object can be used.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3171, RefRangeEnd = 3174, XrefRangeStart = 3171, XrefRangeEnd = 3174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public EGSServiceRegisterer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EGSServiceRegisterer>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception;
            void** param_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public EGSServiceRegisterer(IntPtr pointer) : base(pointer)
    {
    }

    static EGSServiceRegisterer()
    {
        // Registering the class pointer here lets the runtime helpers map this type to its native
        // class, and class_init runs the native static initialiser before any handle is used.
        Il2CppClassPointerStore<EGSServiceRegisterer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.PlatformServices", "EGSServiceRegisterer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EGSServiceRegisterer>.NativeClassPtr);
        // Methods are looked up by metadata token, not by name, and the handles stay fixed for the
        // life of the process.
        NativeMethodInfoPtr_RegisterServicesInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGSServiceRegisterer>.NativeClassPtr, 100663773);
        NativeMethodInfoPtr_RegisterSaveService_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGSServiceRegisterer>.NativeClassPtr, 100663774);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EGSServiceRegisterer>.NativeClassPtr, 100663775);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RegisterServicesInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterSaveService_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
