/*
 * Wraps the native class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 from BuildTracking.dll and
 * its nested value type MonoScriptData. Each static constructor resolves its native class, runs
 * the class initializer and caches method or field handles. The nested type is looked up inside
 * the outer class's pointer, so the outer class pointer has to be set first. Get invokes the
 * native static method and wraps the returned pointer as MonoScriptData. The properties of
 * MonoScriptData read and write fields at offsets from the object's native address, and native
 * exceptions from invoked methods are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("BuildTracking.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // Methods are located by metadata token rather than by name, so these tokens must match
        // the metadata of the loaded native assembly.
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663299);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231598, XrefRangeEnd = 1231611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe MonoScriptData Get()
    {
        // Receives any native exception from the call. It is checked before the returned pointer
        // is wrapped, so a failed call raises instead of producing a MonoScriptData.
        IntPtr ___exc = default;
        // A static method, so the target instance pointer is zero and no argument array is passed.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return new MonoScriptData(___ret);
    }

    /// <summary>
    /// Managed view of a native value type, where each instance holds a pointer to native memory.
    /// Every property computes its field address as that pointer plus the field offset the runtime
    /// reports. For example, a base at 0x1000 with an offset of 0x18 gives 0x1018.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the nested type's class and wraps it, instead of
        /// wrapping an existing pointer.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData()
        {
            // The nested class is found through the outer class pointer, so this depends on the
            // outer static constructor having already stored it.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        public unsafe Il2CppStructArray<Byte> FilePathsData
        {
            get
            {
                // The field address is the native base of this object plus the runtime-reported
                // offset of FilePathsData.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData);
                // The field stores a reference, so the pointer-sized value at that address is the
                // native address of the byte array.
                var ___result = *(IntPtr*) (void*) __pointer;
                // A zero reference yields null. Any other pointer is handed to the object pool,
                // which supplies the managed wrapper for that native array.
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Byte>>(___result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData);
                // Reference stores go through the garbage collector's write barrier rather than a
                // raw pointer write, so the collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<Byte> TypesData
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData);
                var ___result = *(IntPtr*) (void*) __pointer;
                return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Byte>>(___result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData);
                // Same barrier rule as FilePathsData, because TypesData is also a reference to a
                // native byte array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Int32 TotalTypes
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes);
                // Integer fields are stored inline, so they are read and written as four bytes at
                // the computed address with no barrier.
                return *(Int32*) (void*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes);
                *(Int32*) (void*) __pointer = value;
            }
        }

        public unsafe System.Int32 TotalFiles
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles);
                return *(Int32*) (void*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles);
                *(Int32*) (void*) __pointer = value;
            }
        }

        public unsafe System.Boolean IsEditorOnly
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly);
                // The boolean is also inline, so reads and writes touch only its own bytes at the
                // computed address.
                return *(Boolean*) (void*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly);
                *(Boolean*) (void*) __pointer = value;
            }
        }
    }

    /// <summary>
    /// Allocates a native object of this class and wraps it through the pointer constructor first.
    /// It then invokes the native instance constructor on that object, so the object exists before
    /// its native initializer runs.
    /// </summary>
    [CallerCount(2649), CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        IntPtr ___exc = default;
        // Instance call, so the wrapped object's native pointer is passed as the target, with no
        // arguments.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor on it.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
