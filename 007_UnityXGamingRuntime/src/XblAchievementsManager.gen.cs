/*
 * Exposes a native handle type so managed code can compare, hash, check and release it through the
 * IL2CPP runtime. The static constructor stores the native class pointer, runs the native class
 * initialization, and then resolves each method handle by token against that class. The instance
 * members look up the override on the actual native object with il2cpp_object_get_virtual_method
 * before invoking. The static equality operators invoke their fixed method with no instance. The
 * wrappers pass arguments as an array of pointers, rethrow any native exception and unbox the
 * returned object into a bool or int.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Unity.XGamingRuntime
{
    public class XblAchievementsManagerResultHandle : EquatableHandle
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementsManagerResultHandle_0;
        private static readonly nint NativeMethodInfoPtr_WrapAndReturnHResult_Internal_Static_Int32_Int32_XblAchievementsManagerResultHandle_byref_XblAchievementsManagerResultHandle_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XblAchievementsManagerResultHandle_XblAchievementsManagerResultHandle_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XblAchievementsManagerResultHandle_XblAchievementsManagerResultHandle_0;

        static XblAchievementsManagerResultHandle()
        {
            Il2CppClassPointerStore<XblAchievementsManagerResultHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblAchievementsManagerResultHandle");
            // Runs the native class initialization here, so it has already happened before any
            // wrapper below invokes a method of this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblAchievementsManagerResultHandle>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementsManagerResultHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementsManagerResultHandle>.NativeClassPtr, 100665248);
            NativeMethodInfoPtr_WrapAndReturnHResult_Internal_Static_Int32_Int32_XblAchievementsManagerResultHandle_byref_XblAchievementsManagerResultHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementsManagerResultHandle>.NativeClassPtr, 100665249);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementsManagerResultHandle>.NativeClassPtr, 100665250);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementsManagerResultHandle>.NativeClassPtr, 100665251);
            NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementsManagerResultHandle>.NativeClassPtr, 100665252);
            NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementsManagerResultHandle>.NativeClassPtr, 100665253);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XblAchievementsManagerResultHandle_XblAchievementsManagerResultHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementsManagerResultHandle>.NativeClassPtr, 100665254);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XblAchievementsManagerResultHandle_XblAchievementsManagerResultHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblAchievementsManagerResultHandle>.NativeClassPtr, 100665255);
        }

        /// <summary>
        /// Adopts an existing native handle object by pointer; no native constructor is invoked.
        /// </summary>
        public XblAchievementsManagerResultHandle(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754477, XrefRangeEnd = 754479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            // The result is discarded; the call only stops the method when this wrapper has no
            // native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var param_1 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The method is resolved on each call against the object's runtime class, so an
            // override in a native subclass is the one invoked rather than the base method.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
            // The address of param_1 acts as a one-element argument array; a null obj is passed as
            // a zero pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param_1, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed; unboxing gives a pointer to the value, which is
            // read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
            // Takes no arguments, so a null argument array is passed.
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The hash arrives boxed like every result here and is read back as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe bool IsInvalid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same per-call virtual lookup as Equals, so the native object's own
                // notion of validity decides the answer.
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0);
                var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754479, XrefRangeEnd = 754480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ReleaseHandle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the virtual lookup too, so the native type decides how the handle is
            // freed and what success value it reports.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0);
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Both handles go to the native operator as raw pointers and either may be null; any ==
        /// between these handles in managed code, including a comparison with null, therefore calls
        /// into the runtime rather than checking references.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 742671, RefRangeEnd = 742674, XrefRangeStart = 742671, XrefRangeEnd = 742674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator ==(XblAchievementsManagerResultHandle handle1, XblAchievementsManagerResultHandle handle2)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(handle2);
            // The operator is static, so 0 is passed as the instance pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XblAchievementsManagerResultHandle_XblAchievementsManagerResultHandle_0, 0, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime's boxed bool result is unboxed and read as the comparison result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes its own native method instead of negating ==, so its answer comes from separate
        /// native code and can only be assumed to be the opposite of == if the native side keeps it
        /// so.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 742674, RefRangeEnd = 742675, XrefRangeStart = 742674, XrefRangeEnd = 742675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator !=(XblAchievementsManagerResultHandle handle1, XblAchievementsManagerResultHandle handle2)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handle1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(handle2);
            // The operator is static, so 0 is passed as the instance pointer, as with ==.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XblAchievementsManagerResultHandle_XblAchievementsManagerResultHandle_0, 0, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
