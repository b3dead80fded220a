/*
 * Wraps a native IL2CPP object of the game's PerformanceStatsService class so that managed code
 * can call its methods and read or write its fields. The static constructor resolves the native
 * class, runs its class initializer and caches handles for its fields and methods. Every member
 * below relies on those handles, so the static constructor must finish before any of them is used.
 * Each method passes the wrapped instance pointer to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Properties read and write the native fields at byte offsets taken
 * from the cached field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using System;

/// <summary>
/// Managed view of a single native object; the base class holds the native pointer that every
/// member dereferences.
/// </summary>
public class PerformanceStatsService : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the instance field that holds the recorder; the static constructor resolves it by
    /// name, and each access turns it into a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_performanceStatsRecorder;

    private static readonly nint NativeFieldInfoPtr_performanceStatsRenderer;

    private static readonly nint NativeFieldInfoPtr_isCapturing;

    /// <summary>
    /// The native field is static, so this handle goes to il2cpp_field_static_get_value rather than
    /// being added to an instance pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_initialized;

    /// <summary>
    /// These method handles are resolved by metadata token, not by name, so each one matches only
    /// the method that carries that token in the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ShowStats_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_HideStats_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddSectionMark_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_DrawStatsOnGUI_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PerformanceStatsService()
    {
        // The lookup uses an empty namespace; every handle resolved below is taken from the class
        // pointer stored here.
        Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerformanceStatsService");
        // Runs the native static initializer before any lookups, so static fields such as
        // initialized already hold their set-up values when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr);
        NativeFieldInfoPtr_performanceStatsRecorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr, "performanceStatsRecorder");
        NativeFieldInfoPtr_performanceStatsRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr, "performanceStatsRenderer");
        NativeFieldInfoPtr_isCapturing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr, "isCapturing");
        NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr, "initialized");
        NativeMethodInfoPtr_Initialize_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_ShowStats_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_HideStats_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_AddSectionMark_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_DrawStatsOnGUI_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr, 100663395);
    }

    [CallerCount(176)]
    [CachedScanResults(RefRangeStart = 19118, RefRangeEnd = 19294, XrefRangeStart = 19118, XrefRangeEnd = 19294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Initialize()
    {
        // Throws when the wrapper's native pointer is null, so a call on an empty wrapper fails
        // before reaching native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array matches a native method that takes no parameters.
        IntPtr* args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception pointer into a managed exception; without this a
        // failure would go unnoticed and the unbox below would use an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
        // then read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ShowStats()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowStats_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void HideStats()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideStats_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddSectionMark(string mark)
    {
        // Same null check, made before the string is converted for native use.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot argument array on the stack matches the single string parameter; the managed
        // string is converted to a native string and its pointer goes into that slot.
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(mark);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSectionMark_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// OnStartUp and OnCleanUp use the same no-argument invoke pattern as ShowStats; only the
    /// method handle differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253162, XrefRangeEnd = 253168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnStartUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253168, XrefRangeEnd = 253174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnCleanUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCleanUp_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13994)]
    [CachedScanResults(RefRangeStart = 4909, RefRangeEnd = 18903, XrefRangeStart = 4909, XrefRangeEnd = 18903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DrawStatsOnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawStatsOnGUI_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; allocation alone leaves the fields at their default values.
    /// </summary>
    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PerformanceStatsService()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceStatsService>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running any native
    /// constructor.
    /// </summary>
    public PerformanceStatsService(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PerformanceStatsRecorder performanceStatsRecorder
    {
        get
        {
            // The field address is the instance pointer plus the field offset; for example, an
            // instance at 0x1000 with offset 0x10 gives 0x1010.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_performanceStatsRecorder));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            PerformanceStatsRecorder result;
            // A zero pointer means the native field is null, so null is returned rather than a
            // wrapper.
            if (!(objectPointer == IntPtr.Zero))
            {
                // Gets a managed wrapper for the native object that the field points to.
                result = Il2CppObjectPool.Get<PerformanceStatsRecorder>(objectPointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null value can clear
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)(void*)instancePointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_performanceStatsRecorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PerformanceStatsRenderer performanceStatsRenderer
    {
        get
        {
            // The same offset arithmetic as the recorder field, using this field's own handle.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_performanceStatsRenderer));
            IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
            PerformanceStatsRenderer result;
            if (!(objectPointer == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<PerformanceStatsRenderer>(objectPointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as for the recorder; passing null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)(void*)instancePointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_performanceStatsRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isCapturing
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCapturing));
            // The bool is stored inline in the object, so it is read in place at the offset with
            // no wrapper lookup.
            return *(bool*)(void*)fieldAddress;
        }
        // A plain store with no write barrier, because a bool holds no object reference.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCapturing)) = value;
        }
    }

    /// <summary>
    /// Read-only here, with no setter; each read copies the current native static value, so it
    /// always reflects the latest state.
    /// </summary>
    public unsafe static bool initialized
    {
        get
        {
            bool result;
            // Copies the static field's value into the local result through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_initialized, (void*)(&result));
            return result;
        }
    }
}
