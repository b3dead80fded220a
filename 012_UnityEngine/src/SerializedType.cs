/*
 * Exposes a native IL2CPP object of class SerializedType, loaded from Toolbox.dll, as a managed
 * wrapper whose members pass their calls into the native runtime. The static constructor resolves
 * the class pointer and every field and method handle once, and every other member except the
 * IntPtr constructor depends on those handles. Each forwarding member packs its arguments into a
 * stack array, calls il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * turns the returned pointer into a managed string or a pooled wrapper. The typeReference and type
 * properties skip native methods entirely and read or write the two backing fields at their
 * runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;
[Serializable]
public sealed class SerializedType : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native string field; the typeReference property reads its runtime offset on
    /// each get and set to locate the field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_typeReference;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    /// <summary>
    /// Method handles, filled only by the static constructor and read-only afterwards; each is the
    /// target handed to il2cpp_runtime_invoke by the member of matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetReferenceValue_Public_Static_String_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetReferenceType_Public_Static_Type_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_SerializedType_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Type_SerializedType_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializedType_Type_0;
    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any lookup,
    /// because every field and method lookup below takes NativeClassPtr as input.
    /// </summary>
    static SerializedType()
    {
        Il2CppClassPointerStore<SerializedType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "SerializedType");
        // Runs the native class's static initialization before any wrapper member can touch the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedType>.NativeClassPtr);
        NativeFieldInfoPtr_typeReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedType>.NativeClassPtr, "typeReference");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedType>.NativeClassPtr, "type");
        // Lookup is by metadata token rather than by name, so each token selects one exact method;
        // that is how the three .ctor overloads get distinct handles.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedType>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedType>.NativeClassPtr, 100663701);
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedType>.NativeClassPtr, 100663702);
        NativeMethodInfoPtr_GetReferenceValue_Public_Static_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedType>.NativeClassPtr, 100663703);
        NativeMethodInfoPtr_GetReferenceType_Public_Static_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedType>.NativeClassPtr, 100663704);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedType>.NativeClassPtr, 100663705);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedType>.NativeClassPtr, 100663706);
        NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedType>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedType>.NativeClassPtr, 100663708);
        NativeMethodInfoPtr_set_Type_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedType>.NativeClassPtr, 100663709);
        NativeMethodInfoPtr_op_Implicit_Public_Static_String_SerializedType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedType>.NativeClassPtr, 100663710);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Type_SerializedType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedType>.NativeClassPtr, 100663711);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SerializedType_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedType>.NativeClassPtr, 100663712);
    }

    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedType()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedType>.NativeClassPtr))
    {
        IntPtr exception;
        // A null argument array matches the parameterless native constructor; any native exception
        // comes back through the out parameter instead of unwinding.
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero exception pointer into a thrown managed exception; on zero it returns
        // and construction completes.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170361, XrefRangeEnd = 1170373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedType(string assemblyQualifiedTypeName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedType>.NativeClassPtr))
    {
        IntPtr exception;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(assemblyQualifiedTypeName);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170373, XrefRangeEnd = 1170375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedType(Il2CppSystem.Type type)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedType>.NativeClassPtr))
    {
        IntPtr exception;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(type);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170375, XrefRangeEnd = 1170382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetReferenceValue(Il2CppSystem.Type type)
    {
        IntPtr exception;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(type);
        // Static native method, so IntPtr.Zero is passed as the instance pointer.
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReferenceValue_Public_Static_String_Type_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string result is converted back into a managed string before returning.
        return IL2CPP.Il2CppStringToManaged(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170382, XrefRangeEnd = 1170390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Type GetReferenceType(string referenceValue)
    {
        IntPtr exception;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(referenceValue);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReferenceType_Public_Static_Type_String_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var obj = returned;
        Il2CppSystem.Type result;
        // A zero pointer from the native call becomes null; otherwise Il2CppObjectPool supplies
        // the managed wrapper for that native Type pointer.
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Type>(obj);
        }

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170390, XrefRangeEnd = 1170395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(returned);
    }

    /// <summary>
    /// Lets callers invoke the native ISerializationCallbackReceiver after-deserialize handler
    /// directly by its qualified name; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170395, XrefRangeEnd = 1170406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the lowercase type property, this goes through the native getter and setter methods,
    /// so any logic in those accessors runs only when this property is used.
    /// </summary>
    public unsafe Il2CppSystem.Type Type
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var obj = returned;
            Il2CppSystem.Type result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped through the pool instead of with a new wrapper
                // each call.
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(obj);
            }

            return result;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1170432, RefRangeEnd = 1170435, XrefRangeStart = 1170406, XrefRangeEnd = 1170432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Conversion runs in native code; the operand is passed through the plain conversion, so the
    /// native operator receives whatever pointer typeReference maps to.
    /// </summary>
    [CallerCount(0)]
    public static unsafe implicit operator string(SerializedType typeReference)
    {
        IntPtr exception;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(typeReference);
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_SerializedType_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(returned);
    }

    [CallerCount(51)]
    [CachedScanResults(RefRangeStart = 46833, RefRangeEnd = 46884, XrefRangeStart = 46833, XrefRangeEnd = 46884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator Il2CppSystem.Type(SerializedType typeReference)
    {
        IntPtr exception;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(typeReference);
        // Static native operator, so no instance pointer is supplied.
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Type_SerializedType_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var obj = returned;
        Il2CppSystem.Type result;
        // As with the Type getter, a zero native result yields null rather than a wrapper.
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Type>(obj);
        }

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170435, XrefRangeEnd = 1170440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator SerializedType(Il2CppSystem.Type type)
    {
        IntPtr exception;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(type);
        // Converts a Type into a native SerializedType object via the native implicit operator.
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SerializedType_Type_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var obj = returned;
        SerializedType result;
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The returned native pointer is wrapped as a SerializedType through the pool, not
            // constructed anew.
            result = Il2CppObjectPool.Get<SerializedType>(obj);
        }

        return result;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here after il2cpp_object_new allocates a fresh object.
    /// </summary>
    public SerializedType(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string typeReference
    {
        get
        {
            // Field address is the object pointer plus the field's runtime offset; for example an
            // offset of 16 reads the pointer stored 16 bytes past the object start.
            var fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeReference));
            // The field holds a native string pointer, which is converted into a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
            // garbage collector's write barrier records the new reference held in the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeReference)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the native type field directly at its offset, bypassing the native Type
    /// accessors and whatever they do.
    /// </summary>
    public unsafe Il2CppSystem.Type type
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            var obj = *(IntPtr*)(void*)fieldAddress;
            Il2CppSystem.Type result;
            // An empty field maps to null; otherwise the pool returns the wrapper for the stored
            // Type pointer.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(obj);
            }

            return result;
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new Type pointer is stored through the write barrier for the same reason as the
            // typeReference setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
