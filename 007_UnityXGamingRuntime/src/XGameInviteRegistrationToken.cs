/*
 * Exposes a native IL2CPP object of class XGameInviteRegistrationToken to managed code through
 * Il2CppInterop. The static constructor finds the native class, initializes it, and caches a field
 * pointer and several method pointers. Each property then either calls a native accessor through
 * il2cpp_runtime_invoke or reads and writes the backing field at its native offset. Reference
 * results are turned into wrappers through Il2CppObjectPool. Value results are unboxed from the
 * object the runtime returns.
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
/// Wraps a native object that already exists; the only constructor takes its pointer, so nothing
/// native is allocated here.
/// </summary>
public class XGameInviteRegistrationToken : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handle for the native field named &lt;interop&gt;k__BackingField;
    /// _interop_k__BackingField uses it only to get the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__interop_k__BackingField;

    /// <summary>
    /// Method-info handles are resolved once in the static constructor and hold their default zero
    /// until it has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_interop_Internal_get_XGameInviteRegistrationToken_0;

    private static readonly nint NativeMethodInfoPtr_set_interop_Private_set_Void_XGameInviteRegistrationToken_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XGameInviteEventCallback_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

    static XGameInviteRegistrationToken()
    {
        // The class is found by assembly file, namespace and class name, and stored in
        // Il2CppClassPointerStore so generic helpers such as Il2CppObjectPool.Get and Cast can map
        // this wrapper type to its native class.
        Il2CppClassPointerStore<XGameInviteRegistrationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XGameInviteRegistrationToken");
        // Initializes the native class before its field and methods are looked up and before any
        // member invokes them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XGameInviteRegistrationToken>.NativeClassPtr);
        // Unlike the methods, the field is looked up by its exact name string, including the angle
        // brackets.
        NativeFieldInfoPtr__interop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XGameInviteRegistrationToken>.NativeClassPtr, "<interop>k__BackingField");
        // Each accessor and method is looked up by its numeric token in the class's metadata.
        NativeMethodInfoPtr_get_interop_Internal_get_XGameInviteRegistrationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameInviteRegistrationToken>.NativeClassPtr, 100666069);
        NativeMethodInfoPtr_set_interop_Private_set_Void_XGameInviteRegistrationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameInviteRegistrationToken>.NativeClassPtr, 100666070);
        NativeMethodInfoPtr__ctor_Internal_Void_XGameInviteEventCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameInviteRegistrationToken>.NativeClassPtr, 100666071);
        NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameInviteRegistrationToken>.NativeClassPtr, 100666072);
        NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameInviteRegistrationToken>.NativeClassPtr, 100666073);
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameInviteRegistrationToken>.NativeClassPtr, 100666074);
        NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XGameInviteRegistrationToken>.NativeClassPtr, 100666075);
    }

    /// <summary>
    /// Reads and writes the wrapped reference through the native get/set methods, not through the
    /// raw field.
    /// </summary>
    public unsafe global::Unity.XGamingRuntime.Interop.XGameInviteRegistrationToken interop
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call if this wrapper has no native object; the returned
            // pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array fits a getter that takes no parameters; any native exception
            // comes back in the out parameter, not as a thrown exception.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interop_Internal_get_XGameInviteRegistrationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer is raised here as a managed exception, so no result is
            // read after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the pool returns a wrapper for that native
            // object.
            return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Unity.XGamingRuntime.Interop.XGameInviteRegistrationToken>(num2);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke takes an array of argument slots; a single stack slot is
            // enough for the one parameter, and for a reference argument the slot holds the object
            // pointer itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interop_Private_set_Void_XGameInviteRegistrationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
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
            // The runtime returns the ulong boxed; unboxing gives a pointer to its 8-byte payload,
            // which is read directly.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool IsValid
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755907, XrefRangeEnd = 755911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as Token, read as a one-byte bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads the field straight from native memory and skips the native getter and setter entirely.
    /// </summary>
    public unsafe global::Unity.XGamingRuntime.Interop.XGameInviteRegistrationToken _interop_k__BackingField
    {
        get
        {
            // Address = object pointer + field offset; the offset counts from the start of the
            // object, header included.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            // The same zero-to-null mapping as the interop getter.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Unity.XGamingRuntime.Interop.XGameInviteRegistrationToken>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a plain pointer write would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Used by the interop layer to wrap a pointer it already holds, for example when
    /// Il2CppObjectPool.Get creates a wrapper.
    /// </summary>
    public XGameInviteRegistrationToken(IntPtr pointer)
        : base(pointer)
    {
    }
}
