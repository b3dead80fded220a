/*
 * Exposes a native IL2CPP object of class XGameProtocolActivationToken with the same layout as the
 * invite registration token. The static constructor finds and initializes the class, then caches
 * the backing-field handle and method handles. The interop, Token and IsValid getters call the
 * native accessors through il2cpp_runtime_invoke and raise any native exception. The
 * _interop_k__BackingField property reads and writes the field directly at its native offset.
 * Object results come back through Il2CppObjectPool, while ulong and bool results are unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime;

/// <summary>
/// Instances only wrap an existing native object supplied by pointer; no native construction
/// happens through this class.
/// </summary>
public class XGameProtocolActivationToken : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native &lt;interop&gt;k__BackingField field; it is used only to get the
    /// field's offset for direct memory access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__interop_k__BackingField;

    /// <summary>
    /// Method handles are filled in once by the static constructor and stay zero until it runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_interop_Internal_get_XGameProtocolActivationToken_0;

    private static readonly nint NativeMethodInfoPtr_set_interop_Private_set_Void_XGameProtocolActivationToken_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XGameProtocolActivationCallback_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

    static XGameProtocolActivationToken()
    {
        // Registers the native class for this wrapper type so the pool and cast helpers can map
        // between the two.
        Il2CppClassPointerStore<XGameProtocolActivationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameProtocolActivationToken");
        // The native class is initialized before its field and method handles are resolved and
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameProtocolActivationToken>.NativeClassPtr);
        // The field is resolved by its literal name, angle brackets included.
        NativeFieldInfoPtr__interop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XGameProtocolActivationToken>.NativeClassPtr, "<interop>k__BackingField");
        // Methods are resolved by metadata token within this class.
        NativeMethodInfoPtr_get_interop_Internal_get_XGameProtocolActivationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameProtocolActivationToken>.NativeClassPtr, 100666080);
        NativeMethodInfoPtr_set_interop_Private_set_Void_XGameProtocolActivationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameProtocolActivationToken>.NativeClassPtr, 100666081);
        NativeMethodInfoPtr__ctor_Internal_Void_XGameProtocolActivationCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameProtocolActivationToken>.NativeClassPtr, 100666082);
        NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameProtocolActivationToken>.NativeClassPtr, 100666083);
        NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameProtocolActivationToken>.NativeClassPtr, 100666084);
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameProtocolActivationToken>.NativeClassPtr, 100666085);
        NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameProtocolActivationToken>.NativeClassPtr, 100666086);
    }

    /// <summary>
    /// Goes through the native accessor methods, while _interop_k__BackingField touches the field
    /// directly.
    /// </summary>
    public unsafe global::Unity.XGamingRuntime.Interop.XGameProtocolActivationToken interop
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper points to a native object before invoking; the pointer it
            // returns is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No arguments are passed; a native exception arrives through the out parameter
            // instead of being thrown.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interop_Internal_get_XGameProtocolActivationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Raises the captured native exception, if any, before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; any other pointer is wrapped, or its wrapper is fetched, through
            // Il2CppObjectPool.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Unity.XGamingRuntime.Interop.XGameProtocolActivationToken>(num2);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot carries the single argument; for a reference type the slot contains
            // the object pointer, not a pointer to it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interop_Private_set_Void_XGameProtocolActivationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe ulong Token
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed ulong result is unboxed and its 8 bytes are read from the payload pointer.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool IsValid
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755922, XrefRangeEnd = 755926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed and read as a single byte.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Direct field access that skips the native accessors.
    /// </summary>
    public unsafe global::Unity.XGamingRuntime.Interop.XGameProtocolActivationToken _interop_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for the
            // field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            // Same zero-to-null handling as the interop getter.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Unity.XGamingRuntime.Interop.XGameProtocolActivationToken>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier records the new reference so the collector tracks it; a raw
            // store would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native pointer; the interop layer calls this when it creates wrappers.
    /// </summary>
    public XGameProtocolActivationToken(IntPtr pointer)
        : base(pointer)
    {
    }
}
