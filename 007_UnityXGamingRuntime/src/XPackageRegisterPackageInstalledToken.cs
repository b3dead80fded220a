/*
 * Wraps a native IL2CPP object from Unity.Microsoft.GDK.dll so managed code can read its token,
 * its validity and the inner interop object it holds, and can call its Dispose. The static
 * constructor resolves the native class once and caches a field handle and method handles in
 * static fields. Every instance member then either calls one of those cached methods through
 * il2cpp_runtime_invoke or reads the field at its runtime offset from the object pointer. The only
 * constructor wraps a native object that already exists, so no native construction happens here.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.XGamingRuntime.Interop;

namespace Unity.XGamingRuntime;

#nullable enable
/// <summary>
/// The class declares no instance fields of its own. All per-object data lives in the native object
/// whose pointer the Il2CppSystem.Object base holds.
/// </summary>
public unsafe class XPackageRegisterPackageInstalledToken : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native auto-property backing field. _interop_k__BackingField uses it to ask
    /// the runtime for the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__interop_k__BackingField;
    /// <summary>
    /// Method handles, one for each native member, filled once in the static constructor and passed
    /// to il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_interop_Internal_get_XPackageRegisterPackageInstalledToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_interop_Private_set_Void_XPackageRegisterPackageInstalledToken_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XPackageInstalledCallback_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    static XPackageRegisterPackageInstalledToken()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // resolves against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XPackageRegisterPackageInstalledToken");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr);
        // The backing field is found by its name string. The methods that follow are found by the
        // numeric token passed to GetIl2CppMethodByToken.
        NativeFieldInfoPtr__interop_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr, "<interop>k__BackingField");
        NativeMethodInfoPtr_get_interop_Internal_get_XPackageRegisterPackageInstalledToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr, 100666371);
        NativeMethodInfoPtr_set_interop_Private_set_Void_XPackageRegisterPackageInstalledToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr, 100666372);
        NativeMethodInfoPtr__ctor_Internal_Void_XPackageInstalledCallback_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr, 100666373);
        NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr, 100666374);
        NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr, 100666375);
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr, 100666376);
        NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr, 100666377);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XPackageRegisterPackageInstalledToken>.NativeClassPtr, 100666378);
    }

    /// <summary>
    /// Reaches the inner interop object through the native getter and setter, so any logic in them
    /// runs. By contrast, _interop_k__BackingField touches the field memory directly.
    /// </summary>
    public unsafe Unity.XGamingRuntime.Interop.XPackageRegisterPackageInstalledToken interop
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (IntPtr) default;
            // The getter takes no arguments, so a null argument array is passed.
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interop_Internal_get_XPackageRegisterPackageInstalledToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Checked before the result pointer is used, so a failed native call surfaces as a
            // managed exception rather than a misread result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null. Any other pointer is handed to the object pool, which
            // returns a managed wrapper of the requested type for that native object.
            return __result == IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XPackageRegisterPackageInstalledToken>(__result);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (IntPtr) default;
            // One stack slot holds the single argument. Il2CppObjectBaseToPtr is used instead of
            // the NotNull variant, so a null value is passed as a zero pointer instead of
            // throwing.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interop_Private_set_Void_XPackageRegisterPackageInstalledToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Only a getter is exposed on this wrapper. Each read calls into the native object, and
    /// nothing is cached on the managed side.
    /// </summary>
    public unsafe ulong Token
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (IntPtr) default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_UInt64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
            // its payload read as a 64-bit unsigned value.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Computed natively on every read. The result can change between calls if the native object
    /// changes, for example after Dispose.
    /// </summary>
    public unsafe bool IsValid
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756161, XrefRangeEnd = 756165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (IntPtr) default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxed the same way as Token, but the payload is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 756173, RefRangeEnd = 756174, XrefRangeStart = 756169, XrefRangeEnd = 756173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
        var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = (IntPtr) default;
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps the native object at pointer without running any native constructor. The pointer must
    /// refer to an instance of this native class.
    /// </summary>
    public XPackageRegisterPackageInstalledToken(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Raw access to the same storage that interop uses, bypassing the native getter and setter.
    /// </summary>
    public unsafe Unity.XGamingRuntime.Interop.XPackageRegisterPackageInstalledToken _interop_k__BackingField
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the offset the runtime reports for the
            // handle. For example, an object at 0x1000 with a field offset of 0x10 gives an
            // address of 0x1010.
            IntPtr fieldAddress = (IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField));
            // The field holds an object reference, so it is read as a single raw pointer and then
            // mapped through the pool as in the getter above.
            IntPtr fieldValue = *(IntPtr*) fieldAddress;
            return fieldValue == IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.XPackageRegisterPackageInstalledToken>(fieldValue);
        }
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField));
            // The store goes through the GC write barrier so the collector learns of the new
            // reference. A plain pointer write would let that reference go unnoticed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
