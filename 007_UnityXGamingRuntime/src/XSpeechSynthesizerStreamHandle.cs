/*
 * Wraps the IL2CPP speech-synthesizer stream handle so managed code can read its close result,
 * release it and test its validity by calling into the native runtime. The static constructor
 * resolves the native class, runs its class initialization, and caches one field handle and four
 * method handles that the members below rely on. Property and method calls go through
 * il2cpp_runtime_invoke, check the returned exception pointer, then unbox the boxed return value.
 * The backing-field property instead reads and writes the object's memory directly at the field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.XGamingRuntime;

namespace Unity.XGamingRuntime;

public class XSpeechSynthesizerStreamHandle : EquatableHandle
{
    /// <summary>
    /// Field handle used only to look up the byte offset of the auto-property's backing field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CloseResult_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_CloseResult_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CloseResult_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0;

    public unsafe int CloseResult {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            // Calls the native getter non-virtually with no arguments; the result is a boxed Int32
            // object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseResult_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-null native exception pointer into a managed exception before the result
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the int inside the boxed object, which is dereferenced
            // to copy the value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756235, XrefRangeEnd = 756237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool ReleaseHandle()
    {
        IntPtr exception;
        // The virtual method is resolved against the object's runtime class first, so a native
        // override of ReleaseHandle in a subclass is the one invoked.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe override bool IsInvalid {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            // Same virtual dispatch as ReleaseHandle: the override for the object's actual native
            // class decides validity.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Attaches to an existing native handle object; no native constructor runs.
    /// </summary>
    public XSpeechSynthesizerStreamHandle(IntPtr pointer) : base(pointer)
    {
    }
    
    static XSpeechSynthesizerStreamHandle()
    {
        Il2CppClassPointerStore<XSpeechSynthesizerStreamHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XSpeechSynthesizerStreamHandle");
        // Runs the native class's static initialization before any field offset is queried or any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSpeechSynthesizerStreamHandle>.NativeClassPtr);
        // The backing field is found by its compiler-generated name, not by token.
        NativeFieldInfoPtr__CloseResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSpeechSynthesizerStreamHandle>.NativeClassPtr, "<CloseResult>k__BackingField");
        NativeMethodInfoPtr_get_CloseResult_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSpeechSynthesizerStreamHandle>.NativeClassPtr, 100666440);
        NativeMethodInfoPtr_set_CloseResult_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSpeechSynthesizerStreamHandle>.NativeClassPtr, 100666441);
        NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSpeechSynthesizerStreamHandle>.NativeClassPtr, 100666442);
        NativeMethodInfoPtr_get_IsInvalid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSpeechSynthesizerStreamHandle>.NativeClassPtr, 100666443);
    }

    public unsafe int _CloseResult_k__BackingField {
        get
        {
            // Reads four bytes at the object's address plus the field offset, bypassing the native
            // getter, and queries the offset on every access; with an offset of 16, for example,
            // it reads the int at object address + 16.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseResult_k__BackingField));
        }
        // Writes the field in place, skipping the private native setter.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseResult_k__BackingField)) = value;
        }
    }

}
