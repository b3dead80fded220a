/*
 * Wraps a native IL2CPP object of the runtime class XblSocialRelationshipResult so managed code
 * can reach it through Il2CppInterop. The static constructor finds the class once and caches
 * handles for its fields and methods. Each wrapper method passes this object's native pointer and
 * one of those handles to il2cpp_runtime_invoke, then rethrows any native exception as a managed
 * one. The two field properties skip invocation entirely and read or write memory at the field's
 * offset inside the native object.
 */
namespace Unity.XGamingRuntime
{
    /// <summary>
    /// Declares no instance fields of its own; every member works through the native object pointer
    /// held by the Il2CppSystem.Object base.
    /// </summary>
    public class XblSocialRelationshipResult : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info handles, set once by the static constructor and used by the field
        /// properties below to look up byte offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__InteropHandle_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__disposed;
        /// <summary>
        /// Native method-info handles resolved by metadata token in the static constructor; each
        /// wrapper method hands one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblSocialRelationshipResultHandle_0;
        private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_InteropHandle_Internal_get_XblSocialRelationshipResultHandle_0;
        private static readonly nint NativeMethodInfoPtr_set_InteropHandle_Internal_set_Void_XblSocialRelationshipResultHandle_0;
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored and the class
        /// initialised first, because every later field and method lookup takes that stored pointer
        /// as its first argument.
        /// </summary>
        static XblSocialRelationshipResult()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialRelationshipResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblSocialRelationshipResult");
            // Runs the native class's static initialisation so its statics are ready before any
            // call goes through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialRelationshipResult>.NativeClassPtr);
            // The field is found by its literal runtime name, angle brackets included, so that
            // exact name has to match.
            NativeFieldInfoPtr__InteropHandle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialRelationshipResult>.NativeClassPtr, "<InteropHandle>k__BackingField");
            NativeFieldInfoPtr__disposed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialRelationshipResult>.NativeClassPtr, "_disposed");
            // Methods are resolved by metadata token rather than by name, so these numbers have to
            // match the loaded assembly's metadata.
            NativeMethodInfoPtr__ctor_Internal_Void_XblSocialRelationshipResultHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialRelationshipResult>.NativeClassPtr, 100665804);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialRelationshipResult>.NativeClassPtr, 100665805);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialRelationshipResult>.NativeClassPtr, 100665806);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialRelationshipResult>.NativeClassPtr, 100665807);
            NativeMethodInfoPtr_get_InteropHandle_Internal_get_XblSocialRelationshipResultHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialRelationshipResult>.NativeClassPtr, 100665808);
            NativeMethodInfoPtr_set_InteropHandle_Internal_set_Void_XblSocialRelationshipResultHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblSocialRelationshipResult>.NativeClassPtr, 100665809);
        }

        /// <summary>
        /// Resolves the override through il2cpp_object_get_virtual_method on this object's runtime
        /// class before invoking, so a derived class's finaliser runs instead of this class's own.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            // Throws before any native call if the wrapper's pointer is null; the result is
            // discarded because the pointer is fetched again for the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            // The method takes no arguments, so the argument array is empty, and __result is
            // ignored because nothing is returned.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Converts a non-null native exception pointer into a managed throw; a null pointer
            // means the call succeeded.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Unlike Finalize, this passes the cached handle straight to the invoke without a virtual
        /// lookup, so it runs the method as resolved for this class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 755334, RefRangeEnd = 755335, XrefRangeStart = 755330, XrefRangeEnd = 755334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception = default;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reads the handle through the native getter, so any logic in that getter runs, unlike the
        /// direct field access further down.
        /// </summary>
        public unsafe Unity.XGamingRuntime.Interop.XblSocialRelationshipResultHandle InteropHandle
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception = default;
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[0];
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteropHandle_Internal_get_XblSocialRelationshipResultHandle_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The invoke returns the struct boxed; unboxing yields a pointer to its data, and
                // dereferencing copies the handle into a managed value.
                return *(Unity.XGamingRuntime.Interop.XblSocialRelationshipResultHandle*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public XblSocialRelationshipResult(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field in native memory at its offset, bypassing the native
        /// getter and setter.
        /// </summary>
        public unsafe Unity.XGamingRuntime.Interop.XblSocialRelationshipResultHandle _InteropHandle_k__BackingField
        {
            get
            {
                // The field's byte offset is added to the object's base address; the pointer is
                // cast to IntPtr* first and reinterpreted as the handle type on the next line.
                global::System.IntPtr* returnFieldPointer = (global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteropHandle_k__BackingField));
                return *(Unity.XGamingRuntime.Interop.XblSocialRelationshipResultHandle*)returnFieldPointer;
            }
            set
            {
                // Assigning through this pointer overwrites the native field in place; the native
                // object sees the change at once.
                Unity.XGamingRuntime.Interop.XblSocialRelationshipResultHandle* fieldPointer = (Unity.XGamingRuntime.Interop.XblSocialRelationshipResultHandle*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteropHandle_k__BackingField));
                *fieldPointer = value;
            }
        }

        /// <summary>
        /// Reads and writes the native _disposed flag directly by offset, with no native call in
        /// between.
        /// </summary>
        public unsafe bool _disposed
        {
            get
            {
                bool* returnFieldPointer = (bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
                return *returnFieldPointer;
            }
            set
            {
                // Writing here changes the native flag itself, so the native object's own methods
                // see the new value.
                bool* fieldPointer = (bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
                *fieldPointer = value;
            }
        }
    }
}
