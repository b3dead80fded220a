/*
 * Exposes native IL2CPP types from the Unity.XGamingRuntime.Interop namespace to managed code. It
 * covers callback delegates, registration tokens built on those delegates, and value types that
 * describe save blobs. Every static constructor first resolves its native class into
 * Il2CppClassPointerStore<T>.NativeClassPtr, then uses that pointer to look up method or field
 * handles, so the class pointer must be set before any lookup. Delegate wrappers convert managed
 * Func/Action values into native delegates and combine or remove them through the native Delegate
 * methods. Value-type wrappers reach each field by adding its native offset to the boxed object's
 * address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.XGamingRuntime.Interop
{
    /// <summary>
    /// Native delegate taking an int, a string and a pointer and returning a bool; managed code
    /// usually gets one through the implicit conversion from Func&lt;int, string, IntPtr, bool&gt;.
    /// </summary>
    public sealed class XErrorCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles in this group are resolved once by the static constructor and passed to
        /// il2cpp_runtime_invoke when the matching member is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_String_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static XErrorCallback()
        {
            // The class pointer is stored first because every later GetIl2CppMethodByToken call in
            // this constructor reads it back from the store.
            Il2CppClassPointerStore<XErrorCallback>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll",
                    "Unity.XGamingRuntime.Interop", "XErrorCallback");
            // Each handle is looked up in this class by the token given. A handle that fails to
            // resolve only shows up later, when a call uses it.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XErrorCallback>
                        .NativeClassPtr, 100667832);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Int32_String_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XErrorCallback>
                        .NativeClassPtr, 100667833);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_IntPtr_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XErrorCallback>
                        .NativeClassPtr, 100667834);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XErrorCallback>
                        .NativeClassPtr, 100667835);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws here if this wrapper has no native object behind it, before any argument is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot
            // holds the single argument, and Il2CppObjectBaseToPtr is used for it because result
            // may be null, unlike the NotNull call used for this.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The call returns the method's result as a boxed object, and any managed exception
            // raised natively comes back through exceptionPtr rather than unwinding through this
            // frame.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exceptionPtr);
            // This must run before the return value is touched; if the native call threw, intPtr
            // is not a usable boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_object_unbox yields the address of the bool inside the box, which is read
            // directly; for example, a boxed true reads back as true.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native delegate object at this address; no native allocation happens
        /// here.
        /// </summary>
        public XErrorCallback(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator XErrorCallback(Func<int, string, IntPtr, bool> a)
        {
            // Lets a managed lambda be passed wherever this native delegate type is expected, e.g.
            // XErrorCallback cb = (hr, msg, ctx) => true;.
            return DelegateSupport.ConvertDelegate<XErrorCallback>(a);
        }

        public static XErrorCallback operator +(XErrorCallback a, XErrorCallback b)
        {
            // Combines through the native Delegate.Combine, so the result is a native multicast
            // delegate cast back to this wrapper type. When both operands are null, Combine gives
            // null and calling Cast on it throws.
            return ((Il2CppSystem.Delegate.Combine(a, b))!).Cast<XErrorCallback>();
        }

        public static XErrorCallback operator -(XErrorCallback a, XErrorCallback b)
        {
            // Remove can return null when the removal leaves no invocation entries, so the cast is
            // only applied to a non-null result and null is returned as is.
            var obj = Il2CppSystem.Delegate.Remove(a, b);
            if (obj != null)
            {
                obj = obj.Cast<XErrorCallback>();
            }

            return (XErrorCallback) obj;
        }
    }

    /// <summary>
    /// Registration token specialised for the invite callback type; this wrapper resolves the
    /// handles of the native token's members and wraps existing token objects.
    /// </summary>
    public class
        XGameInviteRegistrationToken : XRegistrationToken<XGameInviteEventCallback>
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnInvite_Private_Static_Void_IntPtr_String_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__ctor_Internal_Void_XGameInviteEventCallback_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

        static XGameInviteRegistrationToken()
        {
            Il2CppClassPointerStore<XGameInviteRegistrationToken>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll",
                    "Unity.XGamingRuntime.Interop",
                    "XGameInviteRegistrationToken");
            // Runs the native class's static initializer before its method handles are looked up.
            // The delegate wrappers in this namespace skip this step.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<XGameInviteRegistrationToken>
                    .NativeClassPtr);
            NativeMethodInfoPtr_OnInvite_Private_Static_Void_IntPtr_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameInviteRegistrationToken>
                        .NativeClassPtr, 100667836);
            NativeMethodInfoPtr__ctor_Internal_Void_XGameInviteEventCallback_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameInviteRegistrationToken>
                        .NativeClassPtr, 100667837);
            NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameInviteRegistrationToken>
                        .NativeClassPtr, 100667838);
            NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameInviteRegistrationToken>
                        .NativeClassPtr, 100667839);
        }

        /// <summary>
        /// Wraps an existing native token at this address; the base XRegistrationToken wrapper
        /// holds the pointer.
        /// </summary>
        public XGameInviteRegistrationToken(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native delegate taking a pointer and a string with no return value, built from
    /// Action&lt;IntPtr, string&gt; through the implicit conversion below.
    /// </summary>
    public sealed class
        XGameInviteEventCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XGameInviteEventCallback()
        {
            Il2CppClassPointerStore<XGameInviteEventCallback>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll",
                    "Unity.XGamingRuntime.Interop",
                    "XGameInviteEventCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameInviteEventCallback>
                        .NativeClassPtr, 100667840);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameInviteEventCallback>
                        .NativeClassPtr, 100667841);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameInviteEventCallback>
                        .NativeClassPtr, 100667842);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameInviteEventCallback>
                        .NativeClassPtr, 100667843);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that a native object backs this wrapper before the call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            
            // Single-slot argument array for il2cpp_runtime_invoke; a null result is passed as a
            // zero pointer.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The returned object pointer is not read because the native method returns void; only
            // the exception slot matters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exceptionPtr);
            // Rethrows a native exception from EndInvoke as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public XGameInviteEventCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a managed Action&lt;IntPtr, string&gt; in a native delegate of this type, for
        /// example to hand an invite handler to native code.
        /// </summary>
        public static implicit operator XGameInviteEventCallback(Action<IntPtr, string> a)
        {
            return DelegateSupport.ConvertDelegate<XGameInviteEventCallback>(a);
        }

        public static XGameInviteEventCallback operator +(XGameInviteEventCallback a, XGameInviteEventCallback b)
        {
            // Combining two null operands gives null from Combine, and the Cast call on it then
            // throws.
            return ((Il2CppSystem.Delegate.Combine(a, b))!).Cast<XGameInviteEventCallback>();
        }

        public static XGameInviteEventCallback operator -(XGameInviteEventCallback a, XGameInviteEventCallback b)
        {
            // A null result means no invocation entries remain; it is returned as null instead of
            // being cast.
            var obj = Il2CppSystem.Delegate.Remove(a, b);
            if (obj != null)
            {
                obj = obj.Cast<XGameInviteEventCallback>();
            }

            return (XGameInviteEventCallback) obj;
        }
    }

    /// <summary>
    /// Registration token specialised for the protocol-activation callback; like the invite token,
    /// it resolves handles for the native token's members and wraps an existing native object.
    /// </summary>
    public class
        XGameProtocolActivationToken : XRegistrationToken<XGameProtocolActivationCallback>
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnProtocolActivation_Private_Static_Void_IntPtr_String_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__ctor_Public_Void_XGameProtocolActivationCallback_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0;

        static XGameProtocolActivationToken()
        {
            Il2CppClassPointerStore<XGameProtocolActivationToken>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll",
                    "Unity.XGamingRuntime.Interop",
                    "XGameProtocolActivationToken");
            // Forces the native static initializer to run before the token class is used.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<XGameProtocolActivationToken>
                    .NativeClassPtr);
            NativeMethodInfoPtr_OnProtocolActivation_Private_Static_Void_IntPtr_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameProtocolActivationToken>
                        .NativeClassPtr, 100667844);
            NativeMethodInfoPtr__ctor_Public_Void_XGameProtocolActivationCallback_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameProtocolActivationToken>
                        .NativeClassPtr, 100667845);
            NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameProtocolActivationToken>
                        .NativeClassPtr, 100667846);
            NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameProtocolActivationToken>
                        .NativeClassPtr, 100667847);
        }

        /// <summary>
        /// Wraps an existing native token object at this address without allocating.
        /// </summary>
        public XGameProtocolActivationToken(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native delegate with the same (IntPtr, string) shape as the invite callback but a distinct
    /// native type, so the two cannot be combined with each other.
    /// </summary>
    public sealed class
        XGameProtocolActivationCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static XGameProtocolActivationCallback()
        {
            Il2CppClassPointerStore<XGameProtocolActivationCallback>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll",
                    "Unity.XGamingRuntime.Interop",
                    "XGameProtocolActivationCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameProtocolActivationCallback>
                        .NativeClassPtr, 100667848);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameProtocolActivationCallback>
                        .NativeClassPtr, 100667849);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameProtocolActivationCallback>
                        .NativeClassPtr, 100667850);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<XGameProtocolActivationCallback>
                        .NativeClassPtr, 100667851);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that a native object backs this wrapper before the call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            
            // Passes result as the only argument; a null result becomes a zero pointer.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native method returns void, so only exceptionPtr is examined after the call.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public XGameProtocolActivationCallback(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator XGameProtocolActivationCallback(Action<IntPtr, string> a)
        {
            // Converts a managed Action<IntPtr, string> into a native delegate of this type.
            return DelegateSupport.ConvertDelegate<XGameProtocolActivationCallback>(a);
        }

        public static XGameProtocolActivationCallback operator +(XGameProtocolActivationCallback a,
            XGameProtocolActivationCallback b)
        {
            // Combine of two null operands gives null, and calling Cast on that throws.
            return ((Il2CppSystem.Delegate.Combine(a, b))!).Cast<XGameProtocolActivationCallback>();
        }

        public static XGameProtocolActivationCallback operator -(XGameProtocolActivationCallback a,
            XGameProtocolActivationCallback b)
        {
            // Remove gives null once nothing is left, so the cast is only applied to a non-null
            // result.
            var obj = Il2CppSystem.Delegate.Remove(a, b);
            if (obj != null)
            {
                obj = obj.Cast<XGameProtocolActivationCallback>();
            }

            return (XGameProtocolActivationCallback) obj;
        }
    }

    /// <summary>
    /// Boxed wrapper around a native struct with a string name and an unsigned size. Each wrapper
    /// refers to one boxed copy of the struct.
    /// </summary>
    public sealed class XGameSaveBlobInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor and converted to byte
        /// offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_size;

        static XGameSaveBlobInfo()
        {
            Il2CppClassPointerStore<XGameSaveBlobInfo>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll",
                    "Unity.XGamingRuntime.Interop", "XGameSaveBlobInfo");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<XGameSaveBlobInfo>.NativeClassPtr);
            // Looks the field up by name in the native class, so the names given here must match
            // the native struct.
            NativeFieldInfoPtr_name =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<XGameSaveBlobInfo>.NativeClassPtr,
                    "name");
            NativeFieldInfoPtr_size =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<XGameSaveBlobInfo>.NativeClassPtr,
                    "size");
        }

        /// <summary>
        /// Wraps an existing boxed struct at this address.
        /// </summary>
        public XGameSaveBlobInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native class with il2cpp_object_new, so the
        /// wrapper owns a fresh native object rather than pointing at an existing one.
        /// </summary>
        public XGameSaveBlobInfo() : base(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<XGameSaveBlobInfo>
                    .NativeClassPtr))
        {
        }

        public unsafe string name
        {
            get
            {
                // The field's address is the boxed object's address plus the native field offset;
                // the slot holds a pointer to a native string.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // Reads the native string pointer from the slot and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into a native string before storing its pointer.
                var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                var ptr2 = (IntPtr) ((byte*) ptr +
                                    (nint) IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr_name));
                // A reference field is written through the GC write barrier so the collector sees
                // the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, value2);
            }
        }

        public unsafe uint size
        {
            get
            {
                // Reads the uint at the field's offset inside the boxed struct.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                return *(uint*) (void*) ptr;
            }

            set
            {
                // A plain store is enough here because a uint holds no object reference for the
                // collector to track.
                var unsigned = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) unsigned + (nint) IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_size));
                *(uint*) (void*) ptr = value;
            }
        }
    }

    /// <summary>
    /// Boxed wrapper around a native struct pairing an XGameSaveBlobInfo with a raw data pointer.
    /// </summary>
    public sealed class XGameSaveBlobInterop : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_info;

        static XGameSaveBlobInterop()
        {
            Il2CppClassPointerStore<XGameSaveBlobInterop>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll",
                    "Unity.XGamingRuntime.Interop", "XGameSaveBlobInterop");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<XGameSaveBlobInterop>.NativeClassPtr);
            // Field handles are looked up by name, so they only depend on the native field names,
            // not on the order they are resolved in.
            NativeFieldInfoPtr_info =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<XGameSaveBlobInterop>.NativeClassPtr,
                    "info");
            NativeFieldInfoPtr_data =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<XGameSaveBlobInterop>.NativeClassPtr,
                    "data");
        }

        /// <summary>
        /// Wraps an existing boxed struct at this address.
        /// </summary>
        public XGameSaveBlobInterop(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct for this wrapper.
        /// </summary>
        public XGameSaveBlobInterop() : base(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<XGameSaveBlobInterop>
                    .NativeClassPtr))
        {
        }

        /// <summary>
        /// Read-only: no setter is defined, so the embedded info can only be read through this
        /// wrapper.
        /// </summary>
        public unsafe XGameSaveBlobInfo info
        {
            get
            {
                var unsigned = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the embedded XGameSaveBlobInfo struct inside this boxed object.
                var ptr = (IntPtr) ((byte*) unsigned + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
                // Boxing the bytes at that address creates a separate boxed XGameSaveBlobInfo, so
                // setting name or size on the returned wrapper leaves this object's embedded copy
                // unchanged.
                return new XGameSaveBlobInfo(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<XGameSaveBlobInfo>
                        .NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Raw native pointer to the blob's bytes; it is only read and written as a pointer, with
        /// no length or ownership tracked here.
        /// </summary>
        public unsafe IntPtr data
        {
            get
            {
                // Reads the pointer stored at the field's offset.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                return *(IntPtr*) (void*) ptr;
            }

            set
            {
                // Stores the pointer with a plain write; no write barrier is used because the
                // field is an IntPtr, not an object reference.
                var unsigned = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr) ((byte*) unsigned + (nint) IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_data));
                *(IntPtr*) (void*) ptr = value;
            }
        }
    }
}
