/*
 * Wraps a native attribute object that carries one string, the category. The static constructor
 * resolves the native class, field and methods once, and every member then uses those cached
 * handles. Members either invoke native methods through the runtime or read and write the field at
 * its native offset. After each invoke, any native exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace QuavoriaGames.PlayMaker;

/// <summary>
/// Indicates the menu item for a FsmStateAction.
/// </summary>
public sealed class ActionCategoryAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr CategoryFieldInfo;
    private static readonly IntPtr GetCategoryMethod;
    private static readonly IntPtr StringConstructorMethod;
    private static readonly IntPtr ActionCategoryConstructorMethod;

    /// <summary>
    /// Runs before any instance member, so the class pointer is stored before the string
    /// constructor allocates a native object from it.
    /// </summary>
    static ActionCategoryAttribute()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "ActionCategoryAttribute");
        Il2CppClassPointerStore<ActionCategoryAttribute>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        CategoryFieldInfo = IL2CPP.GetIl2CppField(classPtr, "category");
        GetCategoryMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
        StringConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
        ActionCategoryConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
    }

    /// <summary>
    /// The name of the sub-menu to put the action in.
    /// </summary>
    public unsafe string Category
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The getter takes no arguments, so null is passed as the argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetCategoryMethod, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string category
    {
        get
        {
            // Reads the string reference stored at the object's address plus the field's offset,
            // without running the native getter.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CategoryFieldInfo);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference; a plain pointer
            // store would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(CategoryFieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Indicates the menu item for a FsmStateAction.
    /// </summary>
    /// <param name="category">The name of the sub-menu to put the action in.</param>
    public unsafe ActionCategoryAttribute(string category)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionCategoryAttribute>.NativeClassPtr))
    {
        // The chained pointer constructor has already wrapped a freshly allocated native object;
        // the native constructor now runs on it with the string as its only argument.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(category);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(StringConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ActionCategoryAttribute(IntPtr pointer) : base(pointer) { }
}
