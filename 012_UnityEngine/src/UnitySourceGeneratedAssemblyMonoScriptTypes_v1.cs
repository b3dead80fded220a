/*
 * Gives managed code access to a native class whose static Get returns a MonoScriptData record.
 * That record holds file-path bytes, type bytes, type and file counts, and an editor-only flag.
 * The outer static constructor resolves the class and caches both method handles. The nested
 * static constructor finds MonoScriptData through the outer class pointer, so that pointer must
 * already be set. Get runs the native static method and wraps the object it returns. The nested
 * properties then read and write that object's fields at their runtime offsets, and reference
 * fields are stored through the collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The empty namespace string matches a class declared outside any namespace.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }
    
    /// <summary>
    /// Static call: IntPtr.Zero is passed as the instance, and a null argument array is passed
    /// because the native method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170015, XrefRangeEnd = 1170028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe MonoScriptData Get()
    {
        var exception = IntPtr.Zero;
        IntPtr* ptr = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0,
            IntPtr.Zero,
            (void**) ptr,
            out exception);
        // Any native exception is rethrown before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The wrapper refers to the object the runtime returned, so the properties read that
        // native object's fields.
        return new MonoScriptData(__result);
    }
    
    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        IntPtr* ptr = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) ptr,
            out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a pointer that already exists and runs no native code.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Managed view of a native struct: its fields live in a native object, and every property
    /// reaches them through that object's pointer plus the field offset.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
        
        static MonoScriptData()
        {
            // A nested type is looked up inside its outer class, so this step needs the outer
            // class pointer to be set already.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }
        
        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native object of the struct's class to hold the fields.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // Reads the raw reference stored in the field: zero becomes null, and any other
                // value comes back as a pooled byte-array wrapper.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields go through the write barrier so the garbage collector learns of
                // the new reference, and the value is converted with Il2CppObjectBaseToPtr, which
                // accepts null, not with the NotNull form used for the object itself.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same zero-to-null read and the same write barrier on store as FilePathsData.
        /// </summary>
        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value fields need no barrier, so the int is read and written in place at its offset.
        /// </summary>
        public unsafe int TotalTypes
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes);
                return *(int*) __pointer;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }
        
        /// <summary>
        /// Stored and read in place, like TotalTypes.
        /// </summary>
        public unsafe int TotalFiles
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles);
                return *(int*) __pointer;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }
        
        /// <summary>
        /// Stored as one byte at its offset and read and written in place.
        /// </summary>
        public unsafe bool IsEditorOnly
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly);
                return *(bool*) __pointer;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }
    }
}
