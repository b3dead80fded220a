/*
 * Lets managed code create the native EditorServiceRegisterer and call its two registration
 * methods through the IL2CPP runtime. The static constructor must finish before any other member
 * runs, because every wrapper depends on the class pointer and the three method handles it stores.
 * Each call converts this proxy to its native pointer, passes a null argument array because none
 * of the methods take parameters, and turns a reported native exception into a managed throw. The
 * parameterless constructor allocates the native object and then runs its native constructor, and
 * the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Pellatia.PlatformServices;

/// <summary>
/// A pointer-only proxy whose fields and behaviour all live in the native object.
/// </summary>
public class EditorServiceRegisterer : BaseServicesRegisterer
{
    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void RegisterServicesInternal()
    {
        unsafe
        {
            // Fails early with a managed exception if this proxy no longer refers to a native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param_ = null;
            // The virtual lookup on the native object picks the most derived override before the
            // invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterServicesInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            // The invoke reports failure only through the out parameter, so this check is what
            // makes a native exception reach managed callers.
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
            // The call goes straight through the stored handle, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSaveService_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
    }

    /// <summary>
    /// The native allocation happens in the chained constructor, and the body then initialises that
    /// allocation natively; skipping the body would leave the native fields at their zeroed
    /// defaults.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3171, RefRangeEnd = 3174, XrefRangeStart = 3171, XrefRangeEnd = 3174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public EditorServiceRegisterer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorServiceRegisterer>.NativeClassPtr))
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
    /// Adopts an existing native object as it is, without running any constructor logic.
    /// </summary>
    public EditorServiceRegisterer(IntPtr pointer) : base(pointer)
    {
    }

    static EditorServiceRegisterer()
    {
        // The class is resolved by assembly, namespace and type name, and class_init makes sure
        // its native static initialiser has run.
        Il2CppClassPointerStore<EditorServiceRegisterer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pellatia.PlatformServices", "EditorServiceRegisterer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorServiceRegisterer>.NativeClassPtr);
        // The three handles are resolved by metadata token and are read-only afterwards.
        NativeMethodInfoPtr_RegisterServicesInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorServiceRegisterer>.NativeClassPtr, 100663776);
        NativeMethodInfoPtr_RegisterSaveService_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorServiceRegisterer>.NativeClassPtr, 100663777);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorServiceRegisterer>.NativeClassPtr, 100663778);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RegisterServicesInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterSaveService_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
