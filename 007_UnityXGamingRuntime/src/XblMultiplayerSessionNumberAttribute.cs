/*
 * Exposes a native IL2CPP object holding a string name and a double value to managed code. The
 * static constructor resolves the native class, initializes it, and caches field and method
 * handles once. The `Name` and `Value` getters call the native getter methods through
 * `il2cpp_runtime_invoke` and rethrow any native exception on the managed side. The backing-field
 * properties instead read and write memory directly at the field's offset from the object pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.XGamingRuntime;

public class XblMultiplayerSessionNumberAttribute : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles whose offsets are looked up again on every backing-field access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
    
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, so every member
    /// below depends on it having run first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Double_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerSessionNumberAttribute_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Double_0;
    
    public unsafe string Name
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter takes no arguments, so the argument array is null, and the object pointer
            // must be non-null.
            nint num = IL2CPP.il2cpp_runtime_invoke(XblMultiplayerSessionNumberAttribute.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check above runs before the returned native string pointer is
            // converted, so a failed call never reaches this conversion.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }
    
    public unsafe double Value
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 449014, RefRangeEnd = 449019, XrefRangeStart = 449014, XrefRangeEnd = 449019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint num = IL2CPP.il2cpp_runtime_invoke(XblMultiplayerSessionNumberAttribute.NativeMethodInfoPtr_get_Value_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed double, and unboxing yields a pointer to its
            // payload, which is read directly.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    static XblMultiplayerSessionNumberAttribute()
    {
        Il2CppClassPointerStore<XblMultiplayerSessionNumberAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblMultiplayerSessionNumberAttribute");
        // The class is initialized before the field and method lookups, so its static state is
        // ready when they resolve.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblMultiplayerSessionNumberAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionNumberAttribute>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblMultiplayerSessionNumberAttribute>.NativeClassPtr, "<Value>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionNumberAttribute>.NativeClassPtr, 100665443);
        NativeMethodInfoPtr__ctor_Internal_Void_XblMultiplayerSessionNumberAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionNumberAttribute>.NativeClassPtr, 100665444);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionNumberAttribute>.NativeClassPtr, 100665445);
        NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblMultiplayerSessionNumberAttribute>.NativeClassPtr, 100665446);
    }
    
    /// <summary>
    /// Wraps an already existing native object at `pointer`, and no native constructor is invoked.
    /// </summary>
    public XblMultiplayerSessionNumberAttribute(nint pointer)
        : base(pointer)
    {
    }
    
    public unsafe string _Name_k__BackingField
    {
        get
        {
            // The slot address is the object base plus the field offset, and the slot holds a
            // native string pointer.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(XblMultiplayerSessionNumberAttribute.NativeFieldInfoPtr__Name_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier because the field holds an object
            // reference, so the collector can track the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(XblMultiplayerSessionNumberAttribute.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe double _Value_k__BackingField
    {
        get
        {
            // The address is computed the same way as for the name field, but the slot holds the
            // double inline rather than a pointer.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(XblMultiplayerSessionNumberAttribute.NativeFieldInfoPtr__Value_k__BackingField));
            return *(double*)fieldPtr;
        }
        // A double holds no reference, so a plain store without a write barrier is used.
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(XblMultiplayerSessionNumberAttribute.NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }
}
