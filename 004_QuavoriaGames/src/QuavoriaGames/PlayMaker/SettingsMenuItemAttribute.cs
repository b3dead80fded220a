/*
 * Wraps three native attributes that each hold a single string: a menu item for a class, a method
 * name, and a menu item for a state. All three follow one scheme. A static constructor looks up
 * the native class, the string's backing field and the getter, setter and constructor by token,
 * and stores the class pointer used for allocation. The named property goes through the native
 * getter and setter, while the field-named property reads and writes the backing field directly at
 * its offset. Each native invoke yields an exception pointer that is checked and raised as a
 * managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Assign a menu item to the class related to the specified attribute
/// </summary>
public sealed class SettingsMenuItemAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Handles set once by the static constructor and reused by every member below.
    /// </summary>
    private static readonly IntPtr MenuItemFieldInfo;
    private static readonly IntPtr GetMenuItemMethod;
    private static readonly IntPtr SetMenuItemMethod;
    private static readonly IntPtr ConstructorMethod;

    /// <summary>
    /// Stores the class pointer first, since the string constructor allocates its native object
    /// from it; class_init runs the native type's static setup before the field and methods are
    /// used.
    /// </summary>
    static SettingsMenuItemAttribute()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "SettingsMenuItemAttribute");
        Il2CppClassPointerStore<SettingsMenuItemAttribute>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The backing field is found by its native name, so the direct-access property at the end
        // shares storage with MenuItem.
        MenuItemFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<MenuItem>k__BackingField");
        GetMenuItemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
        SetMenuItemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
    }

    /// <summary>
    /// Assign a menu item to the class related to the specified attribute
    /// </summary>
    public unsafe string MenuItem
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed; the returned native string pointer is converted to a
            // managed string below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetMenuItemMethod, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot stack array holding the converted string, matching the native setter's
            // single parameter; it lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception = IntPtr.Zero;
            // The setter's return value is ignored; only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(SetMenuItemMethod, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Assign a menu item to the class related to the specified attribute
    /// </summary>
    public unsafe SettingsMenuItemAttribute(string menuItem)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsMenuItemAttribute>.NativeClassPtr))
    {
        // The chained pointer constructor has wrapped a new, unconstructed native object; the
        // native constructor then initialises it with menuItem.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(menuItem);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, for instance when the
    /// runtime hands back an instance.
    /// </summary>
    public SettingsMenuItemAttribute(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Touches the backing field directly, so any logic in the native getter or setter is skipped.
    /// </summary>
    public unsafe string _MenuItem_k__BackingField
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuItemFieldInfo);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(MenuItemFieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Same pattern as SettingsMenuItemAttribute, for an attribute whose string is a method name.
/// </summary>
public sealed class PreviewFieldAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr MethodNameFieldInfo;
    private static readonly IntPtr GetMethodNameMethod;
    private static readonly IntPtr SetMethodNameMethod;
    private static readonly IntPtr ConstructorMethod;

    /// <summary>
    /// Class pointer first, then native static setup, then field and method lookups, in the same
    /// order as the other wrappers.
    /// </summary>
    static PreviewFieldAttribute()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "PreviewFieldAttribute");
        Il2CppClassPointerStore<PreviewFieldAttribute>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        MethodNameFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<MethodName>k__BackingField");
        GetMethodNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
        SetMethodNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
    }

    /// <summary>
    /// Reads and writes run the native accessor methods rather than touching the field.
    /// </summary>
    public unsafe string MethodName
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetMethodNameMethod, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception = IntPtr.Zero;
            // As with the other setters, only a native exception is surfaced; nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(SetMethodNameMethod, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocates through the pointer constructor, then runs the native constructor with methodName
    /// as its single argument.
    /// </summary>
    public unsafe PreviewFieldAttribute(string methodName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviewFieldAttribute>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(methodName);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public PreviewFieldAttribute(IntPtr pointer) : base(pointer) { }

    public unsafe string _MethodName_k__BackingField
    {
        get
        {
            // The object address plus the field offset gives the slot holding the string pointer,
            // which is dereferenced and converted.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MethodNameFieldInfo);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier required for the same reason as the other backing-field setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(MethodNameFieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Same shape as SettingsMenuItemAttribute, with its own class lookup and method tokens.
/// </summary>
public sealed class SettingsMenuItemStateAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr MenuItemFieldInfo;
    private static readonly IntPtr GetMenuItemMethod;
    private static readonly IntPtr SetMenuItemMethod;
    private static readonly IntPtr ConstructorMethod;

    /// <summary>
    /// Must store the class pointer before any string-constructed instance is created.
    /// </summary>
    static SettingsMenuItemStateAttribute()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "SettingsMenuItemStateAttribute");
        Il2CppClassPointerStore<SettingsMenuItemStateAttribute>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        MenuItemFieldInfo = IL2CPP.GetIl2CppField(classPtr, "<MenuItem>k__BackingField");
        GetMenuItemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
        SetMenuItemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
    }

    public unsafe string MenuItem
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Native getter call; a raised exception aborts before the result is converted.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetMenuItemMethod, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SetMenuItemMethod, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocation happens in the chained constructor, then the native constructor receives
    /// menuItem.
    /// </summary>
    public unsafe SettingsMenuItemStateAttribute(string menuItem)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsMenuItemStateAttribute>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(menuItem);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SettingsMenuItemStateAttribute(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Direct backing-field access that bypasses the native accessors of MenuItem.
    /// </summary>
    public unsafe string _MenuItem_k__BackingField
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuItemFieldInfo);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string is written through the write barrier so the garbage collector sees
            // the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(MenuItemFieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
