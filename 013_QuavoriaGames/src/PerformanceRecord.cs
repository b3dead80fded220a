/*
 * Exposes a native IL2CPP PerformanceRecord object from Assembly-CSharp.dll to managed code
 * through three field properties and a constructor. The static constructor resolves the class,
 * field and method handles once, and every later member depends on them. Each property finds its
 * field by adding the field's runtime offset to the object's native address on every access.
 * Reference fields are written through the garbage collector's write barrier, and strings are
 * converted between managed and IL2CPP form on each get and set.
 */
#pragma warning disable CS0626

using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

public unsafe class PerformanceRecord : Il2CppSystem.Object
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252950, XrefRangeEnd = 252956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public PerformanceRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceRecord>.NativeClassPtr))
    {
        // The chained constructor only allocates native memory, so the native constructor runs
        // here; a native exception is rethrown as a managed one.
        unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_type;
    private static readonly System.IntPtr NativeFieldInfoPtr_frameData;
    private static readonly System.IntPtr NativeFieldInfoPtr_text;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PerformanceRecord()
    {
        // The class is initialized before any field or method lookup, so that its native static
        // setup has run first.
        Il2CppClassPointerStore<PerformanceRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerformanceRecord");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceRecord>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecord>.NativeClassPtr, "type");
        NativeFieldInfoPtr_frameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecord>.NativeClassPtr, "frameData");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceRecord>.NativeClassPtr, "text");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceRecord>.NativeClassPtr, 100663346);
    }

    /// <summary>
    /// Wraps an existing native instance without running the native constructor again.
    /// </summary>
    public PerformanceRecord(System.IntPtr pointer) : base(pointer) { }

    public PerformanceRecordType type
    {
        get
        {
            unsafe
            {
                // The enum is a value type, so it is read straight from the object's memory with
                // no conversion.
                var value = *(PerformanceRecordType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                return value;
            }
        }
        set
        {
            unsafe
            {
                *(PerformanceRecordType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }
    }

    public FrameData frameData
    {
        get
        {
            unsafe
            {
                var value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameData));
                // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for
                // the native FrameData.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<FrameData>(value);
            }
        }
        set
        {
            unsafe
            {
                var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier, rather than assigning raw memory, keeps the
                // garbage collector aware of the new reference; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, (System.IntPtr)((byte*)il2cppManagedValue + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public string text
    {
        get
        {
            unsafe
            {
                var value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                // Each read builds a new managed string from the native one.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        set
        {
            unsafe
            {
                var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a new IL2CPP string from the managed value before storing
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, (System.IntPtr)((byte*)il2cppManagedValue + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
