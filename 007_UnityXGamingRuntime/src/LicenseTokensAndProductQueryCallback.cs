/*
 * Exposes three managed wrappers over native runtime objects: two license callback tokens and a
 * product query callback delegate type. Each wrapper holds the address of a native object, and
 * every property or method call is forwarded to the native method whose handle the static
 * constructor looked up. Static constructors must run before any member is used, because they fill
 * the class pointer and every method and field handle that the members pass to the runtime. Native
 * exceptions come back through an out pointer and are turned into managed exceptions before any
 * return value is read. References from native code are mapped back to wrappers through the object
 * pool, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Unity.XGamingRuntime {
    // Namespace: Unity.XGamingRuntime
    public class GameLicenseChangedCallbackToken : Il2CppSystem.Object {
        // Field
        private static readonly IntPtr NativeFieldInfoPtr__interop_k__BackingField;
        
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_get_interop_Internal_get_GameLicenseChangedCallbackToken_0;
        
        /// <summary>
        /// Like the other handle fields in this class, this stays zero until the static constructor
        /// resolves it. It is then passed as the method argument to il2cpp_runtime_invoke, so it
        /// selects which native accessor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_interop_Private_set_Void_GameLicenseChangedCallbackToken_0;
        
        // Property
        public unsafe Unity.XGamingRuntime.Interop.GameLicenseChangedCallbackToken interop {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The returned pointer is discarded, so this call only makes the getter fail
                // before any native call when the wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null, and any exception
                // thrown natively is written to intPtr rather than thrown across the boundary.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interop_Internal_get_GameLicenseChangedCallbackToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This must run before intPtr2 is used, because the return value is not meaningful
                // when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                // A zero pointer means the native property holds no object and maps to null.
                // Otherwise the pool supplies a wrapper for that address, so callers receive an
                // object of the Interop token type and not a raw pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Interop.GameLicenseChangedCallbackToken>(intPtr3);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The single argument is stored in a one-slot stack array because
                // il2cpp_runtime_invoke takes an array of argument pointers.
                // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value pass through
                // as a zero pointer.
                var intPtrArgs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                // The native setter returns void, so intPtr2 is never read; only the exception
                // pointer matters.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interop_Private_set_Void_GameLicenseChangedCallbackToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        
        // Property
        public unsafe bool IsValid {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756493, XrefRangeEnd = 756497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns a boxed boolean, and il2cpp_object_unbox yields a
                // pointer to its payload, which is read directly as a bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;
        
        // Property
        public unsafe ulong Token {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // As with IsValid, the result arrives boxed; unboxing gives the address of the
                // 64-bit payload, which is read in one step as a ulong.
                return *(ulong*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;
        
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        
        // Method
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 756505, RefRangeEnd = 756506, XrefRangeStart = 756501, XrefRangeEnd = 756505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards to the native Dispose with no arguments. Whatever the native side releases,
            // a native exception is surfaced as a managed one on the next line.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XStoreContext_XStoreGameLicenseChangedCallback_IntPtr_0;
        
        // Constructor
        public GameLicenseChangedCallbackToken(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// The order matters here: the class pointer must be stored first, because the field and
        /// method lookups below all take it as their first argument.
        /// </summary>
        static GameLicenseChangedCallbackToken() {
            // Looks the class up by assembly file name, namespace and class name, and caches it
            // per generic type so other interop code can find it.
            Il2CppClassPointerStore<Unity.XGamingRuntime.GameLicenseChangedCallbackToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "GameLicenseChangedCallbackToken");
            // Running the native class initializer here means native static state is ready before
            // any member of the wrapper calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.XGamingRuntime.GameLicenseChangedCallbackToken>.NativeClassPtr);
            // The compiler-generated name of the auto-property backing field is used so its offset
            // can be read later by _interop_k__BackingField.
            NativeFieldInfoPtr__interop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.XGamingRuntime.GameLicenseChangedCallbackToken>.NativeClassPtr, "<interop>k__BackingField");
            // Each method handle is resolved from its metadata token against this class, and the
            // property and method bodies above rely on these values being nonzero.
            NativeMethodInfoPtr_get_interop_Internal_get_GameLicenseChangedCallbackToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.GameLicenseChangedCallbackToken>.NativeClassPtr, 100666633);
            NativeMethodInfoPtr_set_interop_Private_set_Void_GameLicenseChangedCallbackToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.GameLicenseChangedCallbackToken>.NativeClassPtr, 100666634);
            NativeMethodInfoPtr__ctor_Internal_Void_XStoreContext_XStoreGameLicenseChangedCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.GameLicenseChangedCallbackToken>.NativeClassPtr, 100666635);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.GameLicenseChangedCallbackToken>.NativeClassPtr, 100666636);
            NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.GameLicenseChangedCallbackToken>.NativeClassPtr, 100666637);
            NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.GameLicenseChangedCallbackToken>.NativeClassPtr, 100666638);
            NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.GameLicenseChangedCallbackToken>.NativeClassPtr, 100666639);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.GameLicenseChangedCallbackToken>.NativeClassPtr, 100666640);
        }
        
        /// <summary>
        /// Reads and writes the native field directly at its offset instead of going through the
        /// native get_interop and set_interop accessors, so no native accessor code runs.
        /// </summary>
        public unsafe Unity.XGamingRuntime.Interop.GameLicenseChangedCallbackToken _interop_k__BackingField {
            get {
                // The field address is the object address plus the field offset from the runtime;
                // for example, an object at address 0x1000 with offset 16 gives a field slot at
                // 0x1010.
                var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField));
                var intPtr = *(IntPtr*)ptr;
                // The slot holds a raw object reference, so zero becomes null and any other value
                // is wrapped through the pool, matching the interop getter.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.GameLicenseChangedCallbackToken>(intPtr);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField));
                // The store goes through the runtime write barrier rather than a plain pointer
                // write, so the garbage collector records the new reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Namespace: Unity.XGamingRuntime
    public class PackageLicenseLostCallbackToken : Il2CppSystem.Object {
        // Field
        private static readonly IntPtr NativeFieldInfoPtr__interop_k__BackingField;
        
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_get_interop_Internal_get_PackageLicenseLostCallbackToken_0;
        
        /// <summary>
        /// This token type follows the same pattern as the class above, but every handle resolves
        /// against its own native class, so handles from one class cannot be reused in the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_interop_Private_set_Void_PackageLicenseLostCallbackToken_0;
        
        // Property
        public unsafe Unity.XGamingRuntime.Interop.PackageLicenseLostCallbackToken interop {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_interop_Internal_get_PackageLicenseLostCallbackToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                // Same null mapping as the other token: a zero native reference returns null, and
                // anything else yields the pooled wrapper of the Interop package token type.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Interop.PackageLicenseLostCallbackToken>(intPtr3);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null value becomes a zero pointer, so passing null asks the native setter to
                // store an empty reference.
                var intPtrArgs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_interop_Private_set_Void_PackageLicenseLostCallbackToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XStoreLicense_XStorePackageLicenseLostCallback_IntPtr_0;
        
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        
        // Property
        public unsafe bool IsValid {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756513, XrefRangeEnd = 756517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed boolean result is unboxed in place and read; the exception check above
                // runs first so a failed call never reaches this read.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_UInt64_0;
        
        // Property
        public unsafe ulong Token {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Token_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is unboxed and read as a 64-bit unsigned value, as for the other
                // token's Token property.
                return *(ulong*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0;
        
        // Method
        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        
        // Method
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 756526, RefRangeEnd = 756527, XrefRangeStart = 756522, XrefRangeEnd = 756526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards to the native Dispose of this class; any native exception is raised as a
            // managed one on the next line.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        // Constructor
        public PackageLicenseLostCallbackToken(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// As above, the class pointer is stored before the runtime initializer and the field and
        /// method lookups, which all depend on it.
        /// </summary>
        static PackageLicenseLostCallbackToken() {
            Il2CppClassPointerStore<Unity.XGamingRuntime.PackageLicenseLostCallbackToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "PackageLicenseLostCallbackToken");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.XGamingRuntime.PackageLicenseLostCallbackToken>.NativeClassPtr);
            // The backing field offset looked up here is what _interop_k__BackingField adds to the
            // object address.
            NativeFieldInfoPtr__interop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.XGamingRuntime.PackageLicenseLostCallbackToken>.NativeClassPtr, "<interop>k__BackingField");
            NativeMethodInfoPtr_get_interop_Internal_get_PackageLicenseLostCallbackToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.PackageLicenseLostCallbackToken>.NativeClassPtr, 100666641);
            NativeMethodInfoPtr_set_interop_Private_set_Void_PackageLicenseLostCallbackToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.PackageLicenseLostCallbackToken>.NativeClassPtr, 100666642);
            // The handle for the native constructor is resolved along with the others so every
            // token method in the class is looked up in one place.
            NativeMethodInfoPtr__ctor_Internal_Void_XStoreLicense_XStorePackageLicenseLostCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.PackageLicenseLostCallbackToken>.NativeClassPtr, 100666643);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.PackageLicenseLostCallbackToken>.NativeClassPtr, 100666644);
            NativeMethodInfoPtr_get_Token_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.PackageLicenseLostCallbackToken>.NativeClassPtr, 100666645);
            NativeMethodInfoPtr_set_Token_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.PackageLicenseLostCallbackToken>.NativeClassPtr, 100666646);
            NativeMethodInfoPtr_Unregister_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.PackageLicenseLostCallbackToken>.NativeClassPtr, 100666647);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.PackageLicenseLostCallbackToken>.NativeClassPtr, 100666648);
        }
        
        /// <summary>
        /// Direct field access at the looked-up offset, bypassing the native property accessors in
        /// the same way as the other token type.
        /// </summary>
        public unsafe Unity.XGamingRuntime.Interop.PackageLicenseLostCallbackToken _interop_k__BackingField {
            get {
                var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField));
                var intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unity.XGamingRuntime.Interop.PackageLicenseLostCallbackToken>(intPtr);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interop_k__BackingField));
                // The write barrier lets the collector see the reference stored into the native
                // object; a plain write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Namespace: Unity.XGamingRuntime
    public sealed class XStoreProductQueryCallback : Il2CppSystem.MulticastDelegate {
        // Method
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// These handles point at the native delegate's Invoke and BeginInvoke methods and are
        /// filled by the static constructor together with the constructor and EndInvoke handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_XStoreProduct_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XStoreProduct_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        /// <summary>
        /// Completes an asynchronous invocation by passing the IAsyncResult to the native EndInvoke
        /// and returning its boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null result is passed as a zero pointer, because Il2CppObjectBaseToPtr is used
            // here instead of the NotNull form.
            var intPtrArgs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native method returns a boxed boolean, which is unboxed and read only after the
            // exception check.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        // Constructor
        public XStoreProductQueryCallback(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Only the class pointer and method handles are set here; the class pointer is assigned
        /// first because each lookup takes it.
        /// </summary>
        static XStoreProductQueryCallback() {
            Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreProductQueryCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XStoreProductQueryCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreProductQueryCallback>.NativeClassPtr, 100666649);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_XStoreProduct_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreProductQueryCallback>.NativeClassPtr, 100666650);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreProductQueryCallback>.NativeClassPtr, 100666652);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XStoreProduct_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.XGamingRuntime.XStoreProductQueryCallback>.NativeClassPtr, 100666651);
        }
        
        /// <summary>
        /// Lets a managed Func taking a product and a native pointer and returning bool be used
        /// wherever this native delegate type is expected, with the conversion done by
        /// DelegateSupport.
        /// </summary>
        public static implicit operator Unity.XGamingRuntime.XStoreProductQueryCallback(System.Func<Unity.XGamingRuntime.XStoreProduct, System.IntPtr, System.Boolean> a)
        {
            return DelegateSupport.ConvertDelegate<Unity.XGamingRuntime.XStoreProductQueryCallback>(a);
        }
        public static Unity.XGamingRuntime.XStoreProductQueryCallback operator +(Unity.XGamingRuntime.XStoreProductQueryCallback a, Unity.XGamingRuntime.XStoreProductQueryCallback b)
        {
            // Combines the two native delegates into one invocation list and casts the combined
            // delegate back to this type so the operator keeps its declared type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Unity.XGamingRuntime.XStoreProductQueryCallback>();
        }
        public static Unity.XGamingRuntime.XStoreProductQueryCallback operator -(Unity.XGamingRuntime.XStoreProductQueryCallback a, Unity.XGamingRuntime.XStoreProductQueryCallback b)
        {
            // Remove returns null when nothing is left, for example when b is the only delegate in
            // a; removing a single handler from itself therefore yields null.
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
            // The null check avoids calling Cast on a missing delegate, so an empty result is
            // returned as null rather than as a wrapper.
            return del == null ? null : del.Cast<Unity.XGamingRuntime.XStoreProductQueryCallback>();
        }
    }
}
