/*
 * Wraps a native attribute with one boolean flag that allows instanced prefabs. The static
 * constructor resolves the class from Toolbox.dll, initialises it and caches handles for the flag
 * field, its getter and setter, and the parameterless constructor. The public constructor
 * allocates the native object and then runs its constructor on it. AllowInstancedPrefabs reads the
 * flag through the native getter, while the backing-field property reads or writes the stored byte
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    public class NotPrefabObjectOnlyAttribute : PropertyAttribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__AllowInstancedPrefabs_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowInstancedPrefabs_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AllowInstancedPrefabs_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class must be stored and initialised before the field and method lookups, which all
        /// use its pointer.
        /// </summary>
        static NotPrefabObjectOnlyAttribute()
        {
            Il2CppClassPointerStore<UnityEngine.NotPrefabObjectOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "NotPrefabObjectOnlyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.NotPrefabObjectOnlyAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__AllowInstancedPrefabs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.NotPrefabObjectOnlyAttribute>.NativeClassPtr, "<AllowInstancedPrefabs>k__BackingField");
            NativeMethodInfoPtr_get_AllowInstancedPrefabs_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.NotPrefabObjectOnlyAttribute>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_set_AllowInstancedPrefabs_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.NotPrefabObjectOnlyAttribute>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.NotPrefabObjectOnlyAttribute>.NativeClassPtr, 100663352);
        }

        public unsafe bool AllowInstancedPrefabs
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 34110, RefRangeEnd = 34115, XrefRangeStart = 34110, XrefRangeEnd = 34115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___arg_tmp = null;
                IntPtr ___exc_tmp;
                // No parameters, so a null argument array is passed; native exceptions are raised
                // right after the call.
                var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowInstancedPrefabs_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg_tmp, out ___exc_tmp);   
                Il2CppException.RaiseExceptionIfNecessary(___exc_tmp);
                // The boolean returns boxed, so it is unboxed and read as a bool.
                bool ___result = *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
                return ___result;
            }
        }

        /// <summary>
        /// The chained call allocates the native object first, so the native constructor then runs
        /// on a live instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NotPrefabObjectOnlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotPrefabObjectOnlyAttribute>.NativeClassPtr))
        {
            IntPtr* ___arg_tmp = null;
            IntPtr ___exc_tmp;
            var __retval = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg_tmp, out ___exc_tmp);   
            Il2CppException.RaiseExceptionIfNecessary(___exc_tmp);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public NotPrefabObjectOnlyAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The flag is stored as one byte: a read treats any nonzero byte as true, so 2 reads as
        /// true, and a write stores exactly 1 or 0.
        /// </summary>
        public unsafe bool _AllowInstancedPrefabs_k__BackingField
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the runtime on every access.
                var const_offset = (void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowInstancedPrefabs_k__BackingField);   
                var value = (byte*)((byte*)__this + (long)const_offset);   
                return *value != 0;
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var const_offset = (void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowInstancedPrefabs_k__BackingField);   
                var value_ = (byte*)((byte*)__this + (long)const_offset);   
                *value_ = (byte)(value ? 1 : 0);               
            }
        }
    }
}
