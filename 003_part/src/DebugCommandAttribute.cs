/*
 * Exposes a native IL2CPP attribute from DebugConsole.dll as managed properties: a value type, a
 * command name, a description, format text and a quick-bar flag. The static constructor resolves
 * the class and each field handle once, and every accessor then finds its field by adding the
 * runtime offset to the object's native address. Reference fields are converted between managed
 * and native forms on each access and are stored through the GC write barrier. The boolean is read
 * and written in place. The only instance constructor wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public class DebugCommandAttribute : Il2CppSystem.Attribute
{
    static DebugCommandAttribute()
    {
        Il2CppClassPointerStore<DebugCommandAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("DebugConsole.dll", "", "DebugCommandAttribute");
        // Initializing the native class must come before the field lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCommandAttribute>.NativeClassPtr);
        DebugCommandAttribute.NativeFieldInfoPtr_ValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommandAttribute>.NativeClassPtr, "ValueType");
        DebugCommandAttribute.NativeFieldInfoPtr_CommandName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommandAttribute>.NativeClassPtr, "CommandName");
        DebugCommandAttribute.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommandAttribute>.NativeClassPtr, "Description");
        DebugCommandAttribute.NativeFieldInfoPtr_FormatInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommandAttribute>.NativeClassPtr, "FormatInfo");
        DebugCommandAttribute.NativeFieldInfoPtr_AddToQuickBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCommandAttribute>.NativeClassPtr, "AddToQuickBar");
        // The constructor handle is resolved by metadata token rather than by name.
        DebugCommandAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCommandAttribute>.NativeClassPtr, 100663308U);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side; nothing is allocated here.
    /// </summary>
    public DebugCommandAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Type? ValueType
    {
        get
        {
            // Adds the field's runtime offset to the object's base address, giving the slot that
            // holds the Type reference.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandAttribute.NativeFieldInfoPtr_ValueType));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Type? result;
            // A zero pointer in the native field becomes null rather than a wrapper around address
            // zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Turns the raw pointer into a managed wrapper for the native Type object.
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null value
            // be stored as a zero pointer. The write barrier keeps the collector aware of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandAttribute.NativeFieldInfoPtr_ValueType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string CommandName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandAttribute.NativeFieldInfoPtr_CommandName));
            // Each read converts the native string into a new managed string, so repeated reads
            // repeat the conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string before it is stored through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandAttribute.NativeFieldInfoPtr_CommandName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Description
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandAttribute.NativeFieldInfoPtr_Description));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is set in the same way as CommandName: the value is converted to a native
            // string and written through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandAttribute.NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string FormatInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandAttribute.NativeFieldInfoPtr_FormatInfo));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is set in the same way as the other string fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandAttribute.NativeFieldInfoPtr_FormatInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool AddToQuickBar
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandAttribute.NativeFieldInfoPtr_AddToQuickBar));
            // The bool is stored inline in the object, so it is read directly with no conversion
            // or object pool lookup.
            return *(bool*)intPtr;
        }
        // Because the flag is not a reference, a plain store is enough and no write barrier is
        // used.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCommandAttribute.NativeFieldInfoPtr_AddToQuickBar)) = value;
        }
    }

    /// <summary>
    /// The static constructor fills these field handles once, and each accessor asks for the
    /// field's offset every time it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ValueType;

    private static readonly IntPtr NativeFieldInfoPtr_CommandName;

    private static readonly IntPtr NativeFieldInfoPtr_Description;

    private static readonly IntPtr NativeFieldInfoPtr_FormatInfo;

    private static readonly IntPtr NativeFieldInfoPtr_AddToQuickBar;

    /// <summary>
    /// The static constructor resolves this handle, but none of the members shown here invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Type_Boolean_0;
}
