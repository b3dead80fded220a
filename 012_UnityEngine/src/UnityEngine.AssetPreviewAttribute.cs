/*
 * Gives managed code access to a native IL2CPP attribute object that holds a width, a height and a
 * label flag. The static constructor finds the native class, runs its class initializer, and
 * caches the field and method handles that the properties below use. Width, Height and UseLabel
 * call the native getters through the runtime. The backing-field properties skip native methods
 * and read or write the object's memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace UnityEngine;
public class AssetPreviewAttribute : PropertyAttribute
{
    /// <summary>
    /// Handle of the native field behind Width; the runtime reports its offset, and that offset
    /// locates the float inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Width_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__UseLabel_k__BackingField;
    
    /// <summary>
    /// Method handles are filled in by the static constructor, and each one is passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Width_Private_set_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Height_Private_set_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_UseLabel_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_UseLabel_Private_set_Void_Boolean_0;
    
    static AssetPreviewAttribute()
    {
        // The class pointer must be stored first, because the class initializer and every lookup
        // below take it as their argument.
        Il2CppClassPointerStore<AssetPreviewAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "AssetPreviewAttribute");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetPreviewAttribute>.NativeClassPtr);
        // Fields are looked up by their native names, which for auto-properties use the
        // angle-bracket backing-field form.
        NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPreviewAttribute>.NativeClassPtr, "<Width>k__BackingField");
        NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPreviewAttribute>.NativeClassPtr, "<Height>k__BackingField");
        NativeFieldInfoPtr__UseLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPreviewAttribute>.NativeClassPtr, "<UseLabel>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreviewAttribute>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreviewAttribute>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_set_Width_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreviewAttribute>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreviewAttribute>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_set_Height_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreviewAttribute>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_get_UseLabel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreviewAttribute>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_set_UseLabel_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreviewAttribute>.NativeClassPtr, 100663305);
    }
    
    public unsafe float Width
    {
        [CallerCount(0)]
        get
        {
            // This first call only checks that the wrapper has a native object, and the pointer it
            // returns is dropped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* ptr = null;
            // A float return comes back from the runtime as a boxed object, and the return
            // statement unboxes and dereferences it.
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Width_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) ptr,
                out exception);
            // A native exception is reported through the out value and rethrown here as a managed
            // exception, before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public unsafe float Height
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* ptr = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Height_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) ptr,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same pattern as Width: the boxed float is unboxed and copied out.
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public unsafe bool UseLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* ptr = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_UseLabel_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) ptr,
                out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed result is read as a one-byte bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Wraps a native object that already exists and does not run any native constructor.
    /// </summary>
    public AssetPreviewAttribute(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe float _Width_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // the field, and the float is read from there with no native call.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField);
            return *(float*) __pointer;
        }
        // Writes straight into native memory, bypassing the private native setter, so none of that
        // setter's code runs.
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField)) = value;
        }
    }
    
    public unsafe float _Height_k__BackingField
    {
        get
        {
            // Reads in place at the field offset, like the Width backing field.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField);
            return *(float*) __pointer;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField)) = value;
        }
    }
    
    public unsafe bool _UseLabel_k__BackingField
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseLabel_k__BackingField);
            return *(bool*) __pointer;
        }
        // The bool is written as a single byte at the field's offset.
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseLabel_k__BackingField)) = value;
        }
    }
}
