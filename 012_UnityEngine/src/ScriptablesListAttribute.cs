/*
 * Exposes a managed proxy for a native IL2CPP ScriptablesListAttribute object in the Toolbox.dll
 * assembly, and its members forward to the native runtime through Il2CppInterop. The static
 * constructor must run first, because it resolves the native class and caches the field and method
 * handles that the other members read. Process and the three flag getters invoke native methods
 * and convert their results. The underscore-prefixed properties bypass those methods and read or
 * write the object's memory directly at the field offsets. An instance either wraps an existing
 * native pointer or allocates a new native object and runs its native constructor.
 */
using System;

namespace UnityEngine;

public class ScriptablesListAttribute : ToolboxArchetypeAttribute
{
    /// <summary>
    /// Native field handle for the Foldable backing field; _Foldable_k__BackingField asks it for
    /// the field offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Foldable_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HasHeader_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HasLabels_k__BackingField;

    /// <summary>
    /// Native method handle for Process; Process resolves it against the object's runtime class
    /// before invoking, so it serves as a lookup key rather than being called as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Il2CppReferenceArray_1_ToolboxAttribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Foldable_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Foldable_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasHeader_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasHeader_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasLabels_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasLabels_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ScriptablesListAttribute()
    {
        // The class pointer has to be stored before any field or method lookup below, since each
        // of those lookups takes it as its first argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptablesListAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ScriptablesListAttribute");
        // Runs the native class's static initialisation so the class is ready before its fields
        // and methods are queried or instances of it are created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptablesListAttribute>.NativeClassPtr);
        // Fields are found by the names of their auto-property backing fields, while the methods
        // below are found by metadata token.
        NativeFieldInfoPtr__Foldable_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptablesListAttribute>.NativeClassPtr, "<Foldable>k__BackingField");
        NativeFieldInfoPtr__HasHeader_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptablesListAttribute>.NativeClassPtr, "<HasHeader>k__BackingField");
        NativeFieldInfoPtr__HasLabels_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptablesListAttribute>.NativeClassPtr, "<HasLabels>k__BackingField");
        NativeMethodInfoPtr_Process_Public_Virtual_Il2CppReferenceArray_1_ToolboxAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptablesListAttribute>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_get_Foldable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptablesListAttribute>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_set_Foldable_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptablesListAttribute>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_get_HasHeader_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptablesListAttribute>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_set_HasHeader_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptablesListAttribute>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_get_HasLabels_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptablesListAttribute>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_set_HasLabels_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptablesListAttribute>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptablesListAttribute>.NativeClassPtr, 100663421);
    }

    /// <summary>
    /// Calls the native Process on this object and wraps the array of ToolboxAttribute it returns,
    /// or returns null when the native call yields a null pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170060, XrefRangeEnd = 1170076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ToolboxAttribute> Process()
    {
        // Evaluated only for its not-null check of the native pointer before any native call; the
        // returned pointer is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The virtual-method lookup picks the override on the object's actual native class, so a
        // derived native type's Process runs instead of this class's version; no arguments are
        // passed, and a native exception is reported through ptr.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Virtual_Il2CppReferenceArray_1_ToolboxAttribute_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Turns a native exception captured in ptr into a managed throw, so the result is never
        // used after a failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The object pool supplies a managed wrapper for the native array, and a zero pointer maps
        // to null instead of a wrapper.
        return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ToolboxAttribute>>(intPtr) : null;
    }

    /// <summary>
    /// Read-only here; the getter invokes the native property getter directly, without the virtual
    /// lookup that Process uses.
    /// </summary>
    public unsafe bool Foldable
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Foldable_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns the bool boxed, so the box is unboxed and its payload is
            // read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe bool HasHeader
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasHeader_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe bool HasLabels
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLabels_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it and binds this proxy to
    /// its pointer, and then the body runs the native parameterless constructor on it. Without that
    /// call the native constructor's work would never happen.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170076, XrefRangeEnd = 1170077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScriptablesListAttribute()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScriptablesListAttribute>.NativeClassPtr))
    {
        IntPtr ptr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object by passing its pointer to the base class, without allocating
    /// anything or running any native constructor.
    /// </summary>
    public ScriptablesListAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Bypasses the native getter and setter, so any logic in them is not applied; on each access
    /// the offset is fetched from the field handle and added to the object's address.
    /// </summary>
    public unsafe bool _Foldable_k__BackingField
    {
        get
        {
            // For example, with a field offset of 16, the bool is read from the single byte at the
            // object address plus 16.
            return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Foldable_k__BackingField));
        }
        // A plain memory write is enough for a bool, and no GC write barrier is needed because no
        // object reference is stored.
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Foldable_k__BackingField)) = value;
        }
    }

    public unsafe bool _HasHeader_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasHeader_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasHeader_k__BackingField)) = value;
        }
    }

    public unsafe bool _HasLabels_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasLabels_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasLabels_k__BackingField)) = value;
        }
    }
}
