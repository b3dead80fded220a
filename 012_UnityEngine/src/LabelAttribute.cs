/*
 * Lets managed code work with a native IL2CPP LabelAttribute object through a wrapper class. The
 * static constructor resolves the native class once. It then caches handles to seven backing
 * fields and to the native constructor and accessor methods, and every later member uses these
 * cached handles. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke and convert what comes back. The underscore-named properties skip those
 * methods and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace UnityEngine;

/// <summary>
/// Derives from ToolboxDecoratorAttribute, whose constructor receives the native object pointer
/// that every member here dereferences.
/// </summary>
public class LabelAttribute : ToolboxDecoratorAttribute
{
    /// <summary>
    /// Field handles filled in by the static constructor; they are only used to ask the runtime for
    /// each field's byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Label_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__FontStyle_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__SkinStyle_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Alignment_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Asset_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__SpaceBefore_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__SpaceAfter_k__BackingField;

    /// <summary>
    /// Method handles for the native constructor and accessors, resolved in the static constructor
    /// and passed to il2cpp_runtime_invoke by the properties below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_FontStyle_SkinStyle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Label_Private_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_FontStyle_Public_get_FontStyle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_FontStyle_Private_set_Void_FontStyle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SkinStyle_Public_get_SkinStyle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_SkinStyle_Private_set_Void_SkinStyle_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Alignment_Public_get_TextAnchor_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_set_Alignment_Public_set_Void_TextAnchor_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Asset_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Asset_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SpaceBefore_Public_get_Single_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_set_SpaceBefore_Public_set_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SpaceAfter_Public_get_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_SpaceAfter_Public_set_Void_Single_0;

    /// <summary>
    /// Runs once before any member is used, so the cached handles are set by the time a property
    /// reads them.
    /// </summary>
    static LabelAttribute()
    {
        // Must come first: every lookup below reads this class pointer, so moving this assignment
        // later would make them search with an unset class.
        Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "LabelAttribute");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        UnityEngine.LabelAttribute.NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, "<Label>k__BackingField");
        UnityEngine.LabelAttribute.NativeFieldInfoPtr__FontStyle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, "<FontStyle>k__BackingField");
        UnityEngine.LabelAttribute.NativeFieldInfoPtr__SkinStyle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, "<SkinStyle>k__BackingField");
        UnityEngine.LabelAttribute.NativeFieldInfoPtr__Alignment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, "<Alignment>k__BackingField");
        UnityEngine.LabelAttribute.NativeFieldInfoPtr__Asset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, "<Asset>k__BackingField");
        UnityEngine.LabelAttribute.NativeFieldInfoPtr__SpaceBefore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, "<SpaceBefore>k__BackingField");
        UnityEngine.LabelAttribute.NativeFieldInfoPtr__SpaceAfter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabelAttribute>.NativeClassPtr, "<SpaceAfter>k__BackingField");
        // Methods are found by token rather than by name, so each constant must belong to the
        // accessor that the handle's name records.
        UnityEngine.LabelAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_FontStyle_SkinStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.LabelAttribute>.NativeClassPtr, 100663535);
        UnityEngine.LabelAttribute.NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.LabelAttribute>.NativeClassPtr, 100663536);
        UnityEngine.LabelAttribute.NativeMethodInfoPtr_set_Label_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.LabelAttribute>.NativeClassPtr, 100663537);
        UnityEngine.LabelAttribute.NativeMethodInfoPtr_get_FontStyle_Public_get_FontStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.LabelAttribute>.NativeClassPtr, 100663538);
        UnityEngine.LabelAttribute.NativeMethodInfoPtr_set_FontStyle_Private_set_Void_FontStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.LabelAttribute>.NativeClassPtr, 100663539);
        UnityEngine.LabelAttribute.NativeMethodInfoPtr_get_SkinStyle_Public_get_SkinStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.LabelAttribute>.NativeClassPtr, 100663540);
        UnityEngine.LabelAttribute.NativeMethodInfoPtr_set_SkinStyle_Private_set_Void_SkinStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.LabelAttribute>.NativeClassPtr, 100663541);
        UnityEngine.LabelAttribute.NativeMethodInfoPtr_get_Alignment_Public_get_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.LabelAttribute>.NativeClassPtr, 100663542);
        UnityEngine.LabelAttribute.NativeMethodInfoPtr_set_Alignment_Public_set_Void_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.LabelAttribute>.NativeClassPtr, 100663543);
        UnityEngine.LabelAttribute.NativeMethodInfoPtr_get_Asset_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.LabelAttribute>.NativeClassPtr, 100663544);
        UnityEngine.LabelAttribute.NativeMethodInfoPtr_set_Asset_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.LabelAttribute>.NativeClassPtr, 100663545);
        UnityEngine.LabelAttribute.NativeMethodInfoPtr_get_SpaceBefore_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.LabelAttribute>.NativeClassPtr, 100663546);
        UnityEngine.LabelAttribute.NativeMethodInfoPtr_set_SpaceBefore_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.LabelAttribute>.NativeClassPtr, 100663547);
        UnityEngine.LabelAttribute.NativeMethodInfoPtr_get_SpaceAfter_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.LabelAttribute>.NativeClassPtr, 100663548);
        UnityEngine.LabelAttribute.NativeMethodInfoPtr_set_SpaceAfter_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.LabelAttribute>.NativeClassPtr, 100663549);
    }

    /// <summary>
    /// Both accessors run the native methods, so any logic inside them takes effect; the
    /// underscore-named properties further down skip that logic.
    /// </summary>
    public unsafe string Label
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call only makes the getter fail early when the wrapper
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no parameters, so a null argument array is passed.
            System.IntPtr* args = null;
            System.IntPtr exc;
            // The native object is passed as the instance; a native exception lands in exc instead
            // of propagating.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns a non-zero exc into a managed exception, so the result is only converted after
            // a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back a native string object, which is turned into a managed string
            // here.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        // Unlike the read-only properties below, this setter is exposed, and it routes the new
        // value through the native setter.
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same early check as in the getter, before any native string is created.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot, matching the native setter's single parameter, holding the native
            // string built from value.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr exc;
            // The setter returns nothing, so only the exception slot is inspected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is exposed; changing the stored style from managed code means writing
    /// _FontStyle_k__BackingField.
    /// </summary>
    public unsafe FontStyle FontStyle
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Early check that the wrapper has a native object, as in the other accessors.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr exc;
            // Called with no arguments; for a value-type return the runtime hands back a boxed
            // object.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontStyle_Public_get_FontStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the enum inside the box, and dereferencing copies the
            // value out.
            return *(FontStyle*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only like FontStyle and returned the same way, by unboxing the native result.
    /// </summary>
    public unsafe SkinStyle SkinStyle
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 22822, RefRangeEnd = 22831, XrefRangeStart = 22822, XrefRangeEnd = 22831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early on a wrapper with no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkinStyle_Public_get_SkinStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the enum value out of the boxed result.
            return *(SkinStyle*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Only a getter is exposed here, so writing goes through _Alignment_k__BackingField.
    /// </summary>
    public unsafe TextAnchor Alignment
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 1, XrefRangeStart = 0, XrefRangeEnd = 1, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr exc;
            // No arguments; the TextAnchor comes back boxed.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alignment_Public_get_TextAnchor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed pointer to copy the anchor value out.
            return *(TextAnchor*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read and written through the native accessors, with the same string conversions as Label.
    /// </summary>
    public unsafe string Asset
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 21307, RefRangeEnd = 21322, XrefRangeStart = 21307, XrefRangeEnd = 21322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr exc;
            // The native getter returns a string object, converted on the next lines.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Asset_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string object into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 3844, RefRangeEnd = 3853, XrefRangeStart = 3844, XrefRangeEnd = 3853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot holding the native string made from value.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr exc;
            // Passes the one-slot array as the setter's argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Asset_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Throws if the native setter raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Getter only; the float is returned boxed and unboxed like the enum properties.
    /// </summary>
    public unsafe float SpaceBefore
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpaceBefore_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reinterprets the unboxed data as a float and copies it out.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Getter only, and read exactly like SpaceBefore.
    /// </summary>
    public unsafe float SpaceAfter
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25183, RefRangeEnd = 25184, XrefRangeStart = 25183, XrefRangeEnd = 25184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr exc;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpaceAfter_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the float out of the boxed result.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object. It neither creates one nor runs the native constructor, so
    /// pointer should refer to a live LabelAttribute instance.
    /// </summary>
    public LabelAttribute(System.IntPtr pointer)
        : base(pointer)
    {}

    /// <summary>
    /// Reads and writes the Label storage in place and bypasses the native getter and setter.
    /// </summary>
    public unsafe string _Label_k__BackingField
    {
        get
        {
            // The field address is the object address plus the field offset. For example, an
            // object at 0x1000 with the field at offset 0x18 gives 0x1018, where the string
            // pointer is stored.
            var backingField = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LabelAttribute.NativeFieldInfoPtr__Label_k__BackingField));

            // The slot holds a pointer to a native string, so it is dereferenced first and then
            // converted.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)backingField);
        }

        set
        {
            // The object pointer is kept because the write barrier below needs both the owning
            // object and the field address.
            var backingField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // A reference store goes through the GC write barrier so the collector sees the new
            // string. A plain pointer write, like the ones used for the enum and float fields,
            // would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(backingField, (System.IntPtr)((byte*)(void*)backingField
            + (nint)IL2CPP.il2cpp_field_get_offset(LabelAttribute.NativeFieldInfoPtr__Label_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a value field, so it is read and written as raw memory at its offset; no reference
    /// is stored, so no barrier is needed.
    /// </summary>
    public unsafe FontStyle _FontStyle_k__BackingField
    {
        get
        {
            var backingField = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LabelAttribute.NativeFieldInfoPtr__FontStyle_k__BackingField));
            // Reads the enum directly from the object's memory, with no native call and no
            // exception check.
            return *(FontStyle*)backingField;
        }

        set
        {
            // Writes the enum directly at the object address plus the field offset.
            var backingField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(FontStyle*)((byte*)(void*)backingField + (nint)IL2CPP.il2cpp_field_get_offset(LabelAttribute.NativeFieldInfoPtr__FontStyle_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw in-place access to the SkinStyle value, laid out and handled like FontStyle.
    /// </summary>
    public unsafe SkinStyle _SkinStyle_k__BackingField
    {
        get
        {
            var backingField = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LabelAttribute.NativeFieldInfoPtr__SkinStyle_k__BackingField));
            // Reads the stored SkinStyle straight from memory.
            return *(SkinStyle*)backingField;
        }

        set
        {
            // Writes the new style at the field's offset inside the native object.
            var backingField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(SkinStyle*)((byte*)(void*)backingField + (nint)IL2CPP.il2cpp_field_get_offset(LabelAttribute.NativeFieldInfoPtr__SkinStyle_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw in-place access to the stored TextAnchor; this is the only write path for Alignment that
    /// this wrapper exposes.
    /// </summary>
    public unsafe TextAnchor _Alignment_k__BackingField
    {
        get
        {
            var backingField = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LabelAttribute.NativeFieldInfoPtr__Alignment_k__BackingField));
            // Reads the anchor value directly from memory.
            return *(TextAnchor*)backingField;
        }

        set
        {
            // Overwrites the anchor in place without calling the native setter.
            var backingField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(TextAnchor*)((byte*)(void*)backingField + (nint)IL2CPP.il2cpp_field_get_offset(LabelAttribute.NativeFieldInfoPtr__Alignment_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// String field, handled like _Label_k__BackingField: a pointer dereference on read and a write
    /// barrier on store.
    /// </summary>
    public unsafe string _Asset_k__BackingField
    {
        get
        {
            var backingField = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LabelAttribute.NativeFieldInfoPtr__Asset_k__BackingField));
            // Converts the native string whose pointer sits at the field's offset.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)backingField);
        }

        set
        {
            // The owning object pointer is kept for the barrier call below.
            var backingField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Uses the barrier because a native string reference is being stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(backingField, (System.IntPtr)((byte*)(void*)backingField
            + (nint)IL2CPP.il2cpp_field_get_offset(LabelAttribute.NativeFieldInfoPtr__Asset_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw float field. No conversion is needed, because the managed and native floats share the
    /// same layout.
    /// </summary>
    public unsafe float _SpaceBefore_k__BackingField
    {
        get
        {
            var backingField = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LabelAttribute.NativeFieldInfoPtr__SpaceBefore_k__BackingField));
            // Reads four bytes at the offset as a float.
            return *(float*)backingField;
        }

        set
        {
            // Writes the float straight into the native object.
            var backingField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)backingField + (nint)IL2CPP.il2cpp_field_get_offset(LabelAttribute.NativeFieldInfoPtr__SpaceBefore_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw float field, read and written like _SpaceBefore_k__BackingField.
    /// </summary>
    public unsafe float _SpaceAfter_k__BackingField
    {
        get
        {
            var backingField = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LabelAttribute.NativeFieldInfoPtr__SpaceAfter_k__BackingField));
            // Reads the stored float directly.
            return *(float*)backingField;
        }

        set
        {
            // Writes the float in place; the native SpaceAfter getter will then return this value.
            var backingField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)backingField + (nint)IL2CPP.il2cpp_field_get_offset(LabelAttribute.NativeFieldInfoPtr__SpaceAfter_k__BackingField)) = value;
        }
    }
}
