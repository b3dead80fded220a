/*
 * Wraps a native IL2CPP attribute object from DebugConsole.dll so managed code can create it and
 * read or write its CommandName field. The static constructor runs first and resolves the class,
 * field and constructor handles that the other members use. The string constructor allocates a
 * native object, passes the converted name to the native constructor, and rethrows any native
 * exception as a managed one. The property reaches the field by adding its runtime offset to the
 * object's native address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#nullable enable
public class DebugAutoCompleteAttribute : Il2CppSystem.Attribute
{
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 293748, RefRangeEnd = 293769, XrefRangeStart = 293748, XrefRangeEnd = 293769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DebugAutoCompleteAttribute(string commandName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugAutoCompleteAttribute>.NativeClassPtr))
    {
        IntPtr num;
        // The native invoke reads arguments as an array of pointers, so a one-slot stack array
        // holds the converted command name.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(commandName);
        // The object was already allocated by the chained pointer constructor; this call only runs
        // the native constructor body on it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugAutoCompleteAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Throws a managed exception when the native call reported one through num.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static DebugAutoCompleteAttribute()
    {
        Il2CppClassPointerStore<DebugAutoCompleteAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("DebugConsole.dll", "", "DebugAutoCompleteAttribute");
        // The class must be initialized before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugAutoCompleteAttribute>.NativeClassPtr);
        DebugAutoCompleteAttribute.NativeFieldInfoPtr_CommandName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAutoCompleteAttribute>.NativeClassPtr, "CommandName");
        DebugAutoCompleteAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAutoCompleteAttribute>.NativeClassPtr, 100663307U);
    }

    public DebugAutoCompleteAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string CommandName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugAutoCompleteAttribute.NativeFieldInfoPtr_CommandName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so the collector sees the new
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugAutoCompleteAttribute.NativeFieldInfoPtr_CommandName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CommandName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
