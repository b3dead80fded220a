/*
 * Wraps a native IL2CPP object for a PlayMaker action on a Unity Renderer, exposing its three
 * fields and forwarding its calls into the native runtime. The static constructor resolves the
 * class pointer and the field and method handles once, and every member below relies on them. Each
 * method turns this wrapper into its native pointer, invokes the native method with no arguments,
 * and rethrows any native exception as a managed one. Each property reads or writes a field by
 * adding that field's offset to the object's address.
 */
using System;

namespace QuavoriaGames.PlayMaker.Actions;

public class SetRandomMaterial : ComponentAction<UnityEngine.Renderer>
{
    /// <summary>
    /// Native handles for fields and methods, set once by the static constructor and zero until it
    /// runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameObject;

    private static readonly IntPtr NativeFieldInfoPtr_materialIndex;

    private static readonly IntPtr NativeFieldInfoPtr_materials;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoSetRandomMaterial_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetRandomMaterial()
    {
        // Looks up the native class by assembly, namespace and class name, and stores it where the
        // other wrappers for this type can find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomMaterial>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "SetRandomMaterial");
        // Runs the native class initializer so that the field and method lookups below, and any
        // later call, work on a ready class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomMaterial>.NativeClassPtr);
        NativeFieldInfoPtr_gameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomMaterial>.NativeClassPtr, "gameObject");
        NativeFieldInfoPtr_materialIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomMaterial>.NativeClassPtr, "materialIndex");
        NativeFieldInfoPtr_materials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomMaterial>.NativeClassPtr, "materials");
        // Methods are found by metadata token rather than by name, so each handle is bound to one
        // exact native method.
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomMaterial>.NativeClassPtr, 100665937);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomMaterial>.NativeClassPtr, 100665938);
        NativeMethodInfoPtr_DoSetRandomMaterial_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomMaterial>.NativeClassPtr, 100665939);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomMaterial>.NativeClassPtr, 100665940);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273259, XrefRangeEnd = 273266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Reset()
    {
        // Fails before the call is built if this wrapper has no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // The virtual lookup resolves the method on the object's runtime class, so a native
        // override runs instead of this class's own body. The args pointer is null because the
        // method takes no parameters, and the void result is ignored.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a nonzero native exception pointer into a thrown managed exception, and does
        // nothing when the call succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273266, XrefRangeEnd = 273268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Dispatches virtually in the same way as Reset, so a native subclass's OnEnter is what
        // runs.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 273297, RefRangeEnd = 273298, XrefRangeStart = 273268, XrefRangeEnd = 273297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoSetRandomMaterial()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Unlike Reset and OnEnter, this calls the stored method handle directly with no virtual
        // lookup, so no override is chosen.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSetRandomMaterial_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class through the chained constructor, then runs the
    /// native constructor on it; the order matters because the invoke needs the new pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273298, XrefRangeEnd = 273301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetRandomMaterial() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetRandomMaterial>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running its native
    /// constructor.
    /// </summary>
    public SetRandomMaterial(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native gameObject field in place, so a change is seen at once by native
    /// code using the same object.
    /// </summary>
    public unsafe FsmOwnerDefault gameObject
    {
        get
        {
            // The field's address is the object's address plus the field's offset; with the object
            // at 0x1000 and an offset of 0x18, the field is read at 0x1018.
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
            // The field holds a reference, so it is read as one pointer-sized value.
            var fieldValue = *(IntPtr*)fieldAddress;
            // A zero pointer comes back as null; any other pointer is mapped through the object
            // pool to its wrapper.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmOwnerDefault>(fieldValue);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access as gameObject, but the field holds an FsmInt reference.
    /// </summary>
    public unsafe FsmInt materialIndex
    {
        get
        {
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex);
            var fieldValue = *(IntPtr*)fieldAddress;
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FsmInt>(fieldValue);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a reference to a native array of FsmMaterial, returned as a reference-array
    /// wrapper around that array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FsmMaterial> materials
    {
        get
        {
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials);
            var fieldValue = *(IntPtr*)fieldAddress;
            // Zero gives null; otherwise the array wrapper comes from the object pool, so reads
            // and writes through it reach the native array itself.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FsmMaterial>>(fieldValue);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's pointer through the write barrier, so the field then refers to
            // the array that was passed in.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
