/*
 * Gives managed access to a native class whose static Get returns a MonoScriptData value with two
 * byte-array fields, two integer counts and a boolean flag. The outer static constructor resolves
 * the class and initialises it natively, then caches its two method handles. The nested type's
 * static constructor finds itself by name under that outer class pointer, so the outer pointer
 * must be set first. Each MonoScriptData property reads or writes native memory at the object's
 * pointer plus a field offset. Field handles for those offsets are looked up once, at type
 * initialisation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
#pragma warning disable CS0618

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a boxed native value by pointer; its properties work on the native object directly, so
    /// writes are seen by native code holding the same object.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;

        public unsafe Il2CppStructArray<System.Byte> FilePathsData
        {
            get
            {
                // Field address is the object pointer plus the field's native offset, e.g. pointer
                // P with offset 16 reads at P+16.
                var ptr = (System.IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                var fieldValue = *ptr;
                // A stored zero maps to null; otherwise the pooled managed wrapper for that native
                // array is returned.
                return fieldValue == (System.IntPtr) 0 ? (Il2CppStructArray<System.Byte>) null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(*ptr);
            }
            set
            {
                var objectPointer = ((Il2CppObjectBase) this).Pointer;
                var ptr = (void*) ((IntPtr) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                // Stores through the GC write barrier rather than a raw write, so the collector
                // tracks the new array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as FilePathsData, applied to its own field offset.
        /// </summary>
        public unsafe Il2CppStructArray<System.Byte> TypesData
        {
            get
            {
                var ptr = (System.IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                var fieldValue = *ptr;
                return fieldValue == (System.IntPtr) 0 ? (Il2CppStructArray<System.Byte>) null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(*ptr);
            }
            set
            {
                var objectPointer = ((Il2CppObjectBase) this).Pointer;
                var ptr = (void*) ((IntPtr) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                // Reference fields need the write barrier; the value fields below are written in
                // place.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ptr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        public unsafe System.Int32 TotalTypes
        {
            get
            {
                // Plain value fields are read and written in place with no barrier, since they
                // hold no object references.
                return *(Int32*) (void*) ((long) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
            }
            set
            {
                *(Int32*) (void*) ((long) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
            }
        }
        public unsafe System.Int32 TotalFiles
        {
            get
            {
                // Same in-place access as TotalTypes, at its own offset.
                return *(Int32*) (void*) ((long) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
            }
            set
            {
                *(Int32*) (void*) ((long) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
            }
        }
        public unsafe System.Boolean IsEditorOnly
        {
            get
            {
                // Read as a one-byte Boolean at the field's offset.
                return *(Boolean*) (void*) ((long) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
            }
            set
            {
                *(Boolean*) (void*) ((long) ((Il2CppObjectBase) this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
            }
        }
        
        static MonoScriptData()
        {
            // The nested type is found by name under the outer class, so this depends on the outer
            // class pointer being stored first.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            // Initialises the native class before field handles are looked up, so later offset
            // queries refer to a ready class.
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
        /// Allocates a fresh native object of this value's class, with its fields at their native
        /// defaults, rather than wrapping an existing one.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230933, XrefRangeEnd = 1230946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe MonoScriptData Get()
    {
        var ___exception = IntPtr.Zero;
        // Static native call: there is no instance pointer and no argument array.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**) null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Wraps the returned boxed value pointer; the native exception is rethrown first, so no
        // wrapper is built after a failure.
        return new MonoScriptData(___ret);
    }
    
    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// constructor on it; an exception from that constructor is rethrown after allocation has
    /// already happened.
    /// </summary>
    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        var ___exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The empty namespace argument places the class in the global namespace of that assembly.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pellatia.Platform.RichPresence.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        // Native class initialisation runs before method lookup, so the class's static state is
        // ready before Get or the constructor can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }
}
