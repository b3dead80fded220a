/*
 * Gives managed code access to a native attribute that holds five flags and a preview height. The
 * static constructor must run first: it resolves and initialises the native class, then looks up
 * the six auto-property backing fields by name and the constructors and accessors by token, all
 * keyed off the stored class pointer. The read-only properties get each value by invoking the
 * native getter and unboxing its result. The underscore-prefixed properties read and write the
 * same backing fields directly in the object's memory at their native offsets, running no native
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityEngine;

public class InLineEditorAttribute : ToolboxSelfPropertyAttribute
{
    /// <summary>
    /// These are field handles for the six auto-property backing fields. The underscore-prefixed
    /// properties turn them into byte offsets and add those to the object pointer to reach the
    /// stored values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DrawHeader_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DrawPreview_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DrawSettings_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__HideScript_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DisableEditor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PreviewHeight_k__BackingField;
    /// <summary>
    /// These are method handles for the two native constructors and every accessor. They are
    /// resolved by metadata token against the class pointer stored in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DrawHeader_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DrawHeader_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DrawPreview_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DrawPreview_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DrawSettings_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DrawSettings_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HideScript_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HideScript_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DisableEditor_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DisableEditor_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PreviewHeight_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PreviewHeight_Public_set_Void_Single_0;

    /// <summary>
    /// Runs once, before any member of the class is used. The class pointer must be stored and the
    /// class initialised before the field and method lookups, because every lookup takes that
    /// pointer as input.
    /// </summary>
    static InLineEditorAttribute()
    {
        Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "InLineEditorAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr);
        // Fields are found by their exact native names, including the angle brackets that
        // auto-property backing fields carry.
        NativeFieldInfoPtr__DrawHeader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, "<DrawHeader>k__BackingField");
        NativeFieldInfoPtr__DrawPreview_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, "<DrawPreview>k__BackingField");
        NativeFieldInfoPtr__DrawSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, "<DrawSettings>k__BackingField");
        NativeFieldInfoPtr__HideScript_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, "<HideScript>k__BackingField");
        NativeFieldInfoPtr__DisableEditor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, "<DisableEditor>k__BackingField");
        NativeFieldInfoPtr__PreviewHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, "<PreviewHeight>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, 100663598);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, 100663599);
        NativeMethodInfoPtr_get_DrawHeader_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, 100663600);
        NativeMethodInfoPtr_set_DrawHeader_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, 100663601);
        NativeMethodInfoPtr_get_DrawPreview_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, 100663602);
        NativeMethodInfoPtr_set_DrawPreview_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_get_DrawSettings_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr_set_DrawSettings_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr_get_HideScript_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr_set_HideScript_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr_get_DisableEditor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, 100663608);
        NativeMethodInfoPtr_set_DisableEditor_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr_get_PreviewHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, 100663610);
        NativeMethodInfoPtr_set_PreviewHeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InLineEditorAttribute>.NativeClassPtr, 100663611);
    }

    /// <summary>
    /// Reads the flag by calling the native getter rather than the field, so any logic in that
    /// getter runs. No managed setter is offered here; writes go through
    /// _DrawHeader_k__BackingField.
    /// </summary>
    public unsafe bool DrawHeader
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // This is an instance call with no arguments, so null is passed for the argument
            // array. A native exception is reported through intPtr instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawHeader_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The check comes before unboxing, so a failed native call raises a managed exception
            // instead of reading a result that may not be set.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The getter's bool comes back boxed as a native object. Unboxing yields a pointer to
            // its payload, which is read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as DrawHeader, against the native DrawPreview
    /// getter.
    /// </summary>
    public unsafe bool DrawPreview
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawPreview_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as DrawHeader, against the native
    /// DrawSettings getter.
    /// </summary>
    public unsafe bool DrawSettings
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawSettings_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as DrawHeader, against the native HideScript
    /// getter.
    /// </summary>
    public unsafe bool HideScript
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideScript_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as DrawHeader, against the native
    /// DisableEditor getter.
    /// </summary>
    public unsafe bool DisableEditor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableEditor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Follows the same sequence as the flag getters, but the boxed payload is read as a four-byte
    /// float instead of a bool.
    /// </summary>
    public unsafe float PreviewHeight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviewHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reading through float* depends on the native getter returning a single-precision
            // value. A mismatch would reinterpret the payload bytes.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. It is the only constructor
    /// declared in this class, so instances are built around native objects passed in by pointer.
    /// </summary>
    public InLineEditorAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reaches the backing field in place. The field's offset, measured from the start of the
    /// native object, is added to the object's address. For example, with an offset of 16, the bool
    /// sits 16 bytes past the object pointer.
    /// </summary>
    public unsafe bool _DrawHeader_k__BackingField
    {
        get
        {
            // The offset is fetched from the field handle on every access instead of being cached,
            // and it is cast to int before the pointer arithmetic.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawHeader_k__BackingField));
            return *(bool*)intPtr;
        }
        // Stores straight into native memory without calling any native setter, so whatever a
        // setter would do alongside the store does not happen.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawHeader_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write as _DrawHeader_k__BackingField, applied to the
    /// DrawPreview backing field.
    /// </summary>
    public unsafe bool _DrawPreview_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawPreview_k__BackingField));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawPreview_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write as _DrawHeader_k__BackingField, applied to the
    /// DrawSettings backing field.
    /// </summary>
    public unsafe bool _DrawSettings_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawSettings_k__BackingField));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DrawSettings_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write as _DrawHeader_k__BackingField, applied to the
    /// HideScript backing field.
    /// </summary>
    public unsafe bool _HideScript_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideScript_k__BackingField));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideScript_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based read and write as _DrawHeader_k__BackingField, applied to the
    /// DisableEditor backing field.
    /// </summary>
    public unsafe bool _DisableEditor_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableEditor_k__BackingField));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisableEditor_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based access as the flag fields, but reads and writes four bytes as a
    /// float to match the single-precision native field.
    /// </summary>
    public unsafe float _PreviewHeight_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviewHeight_k__BackingField));
            return *(float*)intPtr;
        }
        // Any float is stored exactly as given, including negative values and NaN, because nothing
        // here checks the range.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviewHeight_k__BackingField)) = value;
        }
    }
}
