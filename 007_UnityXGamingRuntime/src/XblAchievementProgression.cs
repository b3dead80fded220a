/*
 * Wraps a native achievement-progression object so managed code can read its list of requirements
 * and its unlock time. The static constructor runs before any member is used. It resolves the
 * native class, its two backing fields and its methods, and every accessor then relies on those
 * cached handles. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke. The _k__BackingField properties read and write the object's memory
 * directly at each field's offset. The nested __c class wraps a native helper type that holds a
 * static instance of itself and a cached Func mapping interop requirements to
 * XblAchievementRequirement wrappers.
 */
namespace Unity.XGamingRuntime;

public unsafe class XblAchievementProgression : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and the backing-field
    /// accessors turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Requirements_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__TimeUnlocked_k__BackingField;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each property
    /// accessor passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementProgression_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Requirements_Public_get_Il2CppReferenceArray_1_XblAchievementRequirement_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Requirements_Private_set_Void_Il2CppReferenceArray_1_XblAchievementRequirement_0;
    
    private static readonly nint NativeMethodInfoPtr_get_TimeUnlocked_Public_get_DateTime_0;
    
    private static readonly nint NativeMethodInfoPtr_set_TimeUnlocked_Private_set_Void_DateTime_0;
    
    /// <summary>
    /// The getter and setter go through the native accessor methods, not through the backing-field
    /// storage, which the _Requirements_k__BackingField property touches directly.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XblAchievementRequirement> Requirements
    {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This is an instance call with no arguments, so the argument array is null. The
            // receiver goes through Il2CppObjectBaseToPtrNotNull, while the setter's argument uses
            // the nullable conversion.
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XblAchievementProgression.NativeMethodInfoPtr_get_Requirements_Public_get_Il2CppReferenceArray_1_XblAchievementRequirement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
            // A native exception reported through exc is rethrown as a managed exception before
            // the returned pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint val2 = val;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XblAchievementRequirement> result;
            // A zero pointer means the native property holds no array, so null is returned instead
            // of a wrapper.
            if (val == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native array pointer to a managed wrapper of the
                // requested array type.
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XblAchievementRequirement> il2CppReferenceArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XblAchievementRequirement>>(val2);
                result = il2CppReferenceArray;
            }
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A one-slot argument array on the stack carries the single argument for
            // il2cpp_runtime_invoke. Il2CppObjectBaseToPtr is used so that a null value is passed
            // as a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is invoked on this object with the stack slot as its argument
            // list, and its return value is not used.
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XblAchievementProgression.NativeMethodInfoPtr_set_Requirements_Private_set_Void_Il2CppReferenceArray_1_XblAchievementRequirement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// The unlock time is read through the native getter, which returns the value-type result
    /// boxed.
    /// </summary>
    public Il2CppSystem.DateTime TimeUnlocked
    {
        [Il2CppInterop.Common.Attributes.CallerCount(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XblAchievementProgression.NativeMethodInfoPtr_get_TimeUnlocked_Public_get_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results as a boxed object, so the
            // pointer is unboxed and the DateTime is copied out by value.
            return *(Il2CppSystem.DateTime*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public XblAchievementProgression(nint pointer)
        : base(pointer)
    {
    }
    
    static XblAchievementProgression()
    {
        // Resolves the native class by assembly, namespace and type name, then initializes it so
        // its static state exists before fields and methods are looked up.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblAchievementProgression");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression>.NativeClassPtr);
        // Field handles are looked up by their backing-field names, matching the _k__BackingField
        // accessors below.
        XblAchievementProgression.NativeFieldInfoPtr__Requirements_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression>.NativeClassPtr, "<Requirements>k__BackingField");
        XblAchievementProgression.NativeFieldInfoPtr__TimeUnlocked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression>.NativeClassPtr, "<TimeUnlocked>k__BackingField");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the loaded assembly.
        XblAchievementProgression.NativeMethodInfoPtr__ctor_Internal_Void_XblAchievementProgression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression>.NativeClassPtr, 100665200);
        XblAchievementProgression.NativeMethodInfoPtr_get_Requirements_Public_get_Il2CppReferenceArray_1_XblAchievementRequirement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression>.NativeClassPtr, 100665201);
        XblAchievementProgression.NativeMethodInfoPtr_set_Requirements_Private_set_Void_Il2CppReferenceArray_1_XblAchievementRequirement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression>.NativeClassPtr, 100665202);
        XblAchievementProgression.NativeMethodInfoPtr_get_TimeUnlocked_Public_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression>.NativeClassPtr, 100665203);
        XblAchievementProgression.NativeMethodInfoPtr_set_TimeUnlocked_Private_set_Void_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression>.NativeClassPtr, 100665204);
    }

    /// <summary>
    /// Reads and writes the Requirements storage directly and bypasses the native getter and
    /// setter.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XblAchievementRequirement> _Requirements_k__BackingField
    {
        get
        {
            // Loads the stored reference from the object's base address plus the field offset. A
            // zero slot yields null below, and any other value is wrapped through the object pool.
            nint val = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XblAchievementProgression.NativeFieldInfoPtr__Requirements_k__BackingField));
            nint val2 = val;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XblAchievementRequirement> result;
            if (val == 0)
            {
                result = null;
            }
            else
            {
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XblAchievementRequirement> il2CppReferenceArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<XblAchievementRequirement>>(val2);
                result = il2CppReferenceArray;
            }
            return result;
        }
        set
        {
            // The object pointer is taken once because it serves both as the owner for the barrier
            // and as the base for the slot address.
            nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds a managed reference, so the write goes through the GC write barrier
            // and the collector sees the new reference. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XblAchievementProgression.NativeFieldInfoPtr__Requirements_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The DateTime is stored inline in the object, so reads and writes copy the struct at the
    /// field offset without a write barrier.
    /// </summary>
    public Il2CppSystem.DateTime _TimeUnlocked_k__BackingField
    {
        get
        {
            return *(Il2CppSystem.DateTime*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XblAchievementProgression.NativeFieldInfoPtr__TimeUnlocked_k__BackingField));
        }
        set
        {
            *(Il2CppSystem.DateTime*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XblAchievementProgression.NativeFieldInfoPtr__TimeUnlocked_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Wraps the nested native type named "&lt;&gt;c" under this class, and the attribute records
    /// that native name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.XGamingRuntime.XblAchievementProgression+<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field "&lt;&gt;9", which holds an instance of this nested type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        
        /// <summary>
        /// Handle for the static field "&lt;&gt;9__0_0", which holds a Func from the interop
        /// requirement type to the XblAchievementRequirement wrapper.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__0_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_XblAchievementRequirement_XblAchievementRequirement_0;

        /// <summary>
        /// Allocates a fresh native object of the nested class and then runs the native
        /// parameterless constructor on it. Allocation and construction are separate steps, so the
        /// invoke is what initializes the new object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2649)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression.__c>.NativeClassPtr))
        {
            nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XblAchievementProgression.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native instance of the nested class without allocating.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        public static XblAchievementProgression.__c __9
        {
            get
            {
                nint val = default;
                // A static field has no owning instance, so its pointer value is copied into a
                // local slot instead of being read at an object offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XblAchievementProgression.__c.NativeFieldInfoPtr___9, &val);
                nint val2 = val;
                XblAchievementProgression.__c result;
                // Zero means the static field is empty, and it maps to null.
                if (val == 0)
                {
                    result = null;
                }
                else
                {
                    XblAchievementProgression.__c __c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XblAchievementProgression.__c>(val2);
                    result = __c;
                }
                return result;
            }
            set
            {
                // Stores the wrapper's native pointer, or zero for null, into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(XblAchievementProgression.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static Func that converts an interop XblAchievementRequirement into the
        /// XblAchievementRequirement wrapper type, and it is read and written the same way as __9.
        /// </summary>
        public static Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblAchievementRequirement, XblAchievementRequirement> __9__0_0
        {
            get
            {
                nint val = default;
                // Copies the delegate pointer out of the static field. Zero yields null, and any
                // other value is wrapped as an Il2CppSystem.Func through the object pool.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XblAchievementProgression.__c.NativeFieldInfoPtr___9__0_0, &val);
                nint val2 = val;
                Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblAchievementRequirement, XblAchievementRequirement> result;
                if (val == 0)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblAchievementRequirement, XblAchievementRequirement> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Unity.XGamingRuntime.Interop.XblAchievementRequirement, XblAchievementRequirement>>(val2);
                    result = @object;
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(XblAchievementProgression.__c.NativeFieldInfoPtr___9__0_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static __c()
        {
            // Finds the nested type under the outer class pointer, so it relies on the class
            // pointer that XblAchievementProgression's static constructor stores.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression.__c>.NativeClassPtr);
            // The static field handles are looked up by their native names "<>9" and "<>9__0_0".
            XblAchievementProgression.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression.__c>.NativeClassPtr, "<>9");
            XblAchievementProgression.__c.NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression.__c>.NativeClassPtr, "<>9__0_0");
            // The constructor handle and the conversion-method handle are resolved by token, in
            // the same way as the outer class's methods.
            XblAchievementProgression.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression.__c>.NativeClassPtr, 100665206);
            XblAchievementProgression.__c.NativeMethodInfoPtr___ctor_b__0_0_Internal_XblAchievementRequirement_XblAchievementRequirement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblAchievementProgression.__c>.NativeClassPtr, 100665207);
        }
    }
}
