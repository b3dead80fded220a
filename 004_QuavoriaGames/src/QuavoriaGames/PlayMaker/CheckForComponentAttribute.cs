/*
 * Wraps a native IL2CPP attribute class from PlayMaker.dll so managed code can build instances and
 * read the up to three Il2CppSystem.Type values each one holds. The static constructor resolves
 * the native class once, then caches handles for its three fields and six methods; every member
 * below depends on those cached handles. Type0 to Type2 call the native getter methods, while
 * type0 to type2 read and write the native fields directly at their runtime offsets. Each
 * constructor first allocates a bare native object, then runs the matching native constructor on
 * it with its arguments packed into a pointer array.
 */
namespace QuavoriaGames.PlayMaker
{
    public sealed class CheckForComponentAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Native field handles, filled by the static constructor from the field names and used
        /// only to ask the runtime for each field's byte offset in the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_type0;
        private static readonly nint NativeFieldInfoPtr_type1;
        private static readonly nint NativeFieldInfoPtr_type2;
        /// <summary>
        /// Native method handles for the three getters and three constructors, found by metadata
        /// token; each token must match its native method, or the wrong code runs through
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Type0_Public_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_get_Type1_Public_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_get_Type2_Public_get_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_Type_Type_0;
        /// <summary>
        /// Runs before any other member of this type is touched, so every cached handle is set
        /// before a property or constructor uses it.
        /// </summary>
        static CheckForComponentAttribute()
        {
            // Resolves the native class by assembly, namespace and class name and stores it in the
            // shared pointer store, which the constructors later read to allocate objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckForComponentAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayMaker.dll", "QuavoriaGames.PlayMaker", "CheckForComponentAttribute");
            // Runs the native class's static initialization before any fields or methods are
            // looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckForComponentAttribute>.NativeClassPtr);
            // Field lookup goes by name, so renaming a native field would leave this handle
            // unresolved.
            CheckForComponentAttribute.NativeFieldInfoPtr_type0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckForComponentAttribute>.NativeClassPtr, "type0");
            CheckForComponentAttribute.NativeFieldInfoPtr_type1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckForComponentAttribute>.NativeClassPtr, "type1");
            CheckForComponentAttribute.NativeFieldInfoPtr_type2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckForComponentAttribute>.NativeClassPtr, "type2");
            // The six tokens are consecutive and each pairs with one handle; reordering these
            // lines would bind a getter or constructor to a different native method.
            CheckForComponentAttribute.NativeMethodInfoPtr_get_Type0_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckForComponentAttribute>.NativeClassPtr, 100663648);
            CheckForComponentAttribute.NativeMethodInfoPtr_get_Type1_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckForComponentAttribute>.NativeClassPtr, 100663649);
            CheckForComponentAttribute.NativeMethodInfoPtr_get_Type2_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckForComponentAttribute>.NativeClassPtr, 100663650);
            CheckForComponentAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckForComponentAttribute>.NativeClassPtr, 100663651);
            CheckForComponentAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckForComponentAttribute>.NativeClassPtr, 100663652);
            CheckForComponentAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_Type_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckForComponentAttribute>.NativeClassPtr, 100663653);
        }

        /// <summary>
        /// Calls the native getter instead of reading the field, so any logic inside that getter
        /// runs; type0 further down is the raw field.
        /// </summary>
        public unsafe Il2CppSystem.Type Type0
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; a native exception
                // comes back through the out pointer instead of being thrown.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckForComponentAttribute.NativeMethodInfoPtr_get_Type0_Public_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr intPtr2);
                // Turns a nonzero native exception pointer into a managed exception, so nothing
                // below runs after a native failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                nint num2 = num;
                // A zero result means the native getter returned null; any other pointer is
                // wrapped through the object pool as a managed Type.
                return (Il2CppSystem.Type)((num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(num2));
            }
        }

        /// <summary>
        /// Same native call pattern as Type0, but through the second getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Type Type1
        {
            [Il2CppInterop.Common.Attributes.CallerCount(21), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckForComponentAttribute.NativeMethodInfoPtr_get_Type1_Public_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                nint num2 = num;
                return (Il2CppSystem.Type)((num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(num2));
            }
        }

        /// <summary>
        /// Same native call pattern as Type0, but through the third getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Type Type2
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckForComponentAttribute.NativeMethodInfoPtr_get_Type2_Public_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                nint num2 = num;
                return (Il2CppSystem.Type)((num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(num2));
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
        /// runs the one-argument native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(21), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293748, RefRangeEnd = 293769, XrefRangeStart = 293748, XrefRangeEnd = 293769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CheckForComponentAttribute(Il2CppSystem.Type type0)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckForComponentAttribute>.NativeClassPtr))
        {
            // The runtime expects an array with one pointer per argument; a null type0 becomes a
            // zero pointer rather than failing.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type0);
            // Passing this as the instance makes the native constructor fill the object just
            // allocated, not a new one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckForComponentAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Two-argument variant; argument order in the array must match the native signature, type0
        /// first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 227052, RefRangeEnd = 227055, XrefRangeStart = 227052, XrefRangeEnd = 227055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CheckForComponentAttribute(Il2CppSystem.Type type0, Il2CppSystem.Type type1)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckForComponentAttribute>.NativeClassPtr))
        {
            // Two slots, one per Type argument, filled in parameter order.
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type0);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type1);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckForComponentAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Three-argument variant, built the same way with a three-slot argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CheckForComponentAttribute(Il2CppSystem.Type type0, Il2CppSystem.Type type1, Il2CppSystem.Type type2)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckForComponentAttribute>.NativeClassPtr))
        {
            // Slots 0 to 2 hold type0, type1 and type2 in that order, as the three-argument native
            // constructor takes them.
            nint* ptr = stackalloc nint[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type0);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type1);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type2);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CheckForComponentAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_Type_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors chain here after allocation, and pooled lookups of native pointers build
        /// wrappers this way.
        /// </summary>
        public CheckForComponentAttribute(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, bypassing the native Type0
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Type type0
        {
            get
            {
                // The offset is fetched from the runtime on every access and added to the object's
                // base address to reach the field slot.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckForComponentAttribute.NativeFieldInfoPtr_type0);
                // The slot holds a raw object reference; reading it needs no native call.
                nint intPtr2 = *(nint*)intPtr;
                // A zero slot means the field is unset and yields null; otherwise the pointer is
                // wrapped through the object pool.
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the native collector
                // tracks the new reference; a null value stores a zero pointer and clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckForComponentAttribute.NativeFieldInfoPtr_type0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the second slot, with the same offset read and barrier write as
        /// type0.
        /// </summary>
        public unsafe Il2CppSystem.Type type1
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckForComponentAttribute.NativeFieldInfoPtr_type1);
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckForComponentAttribute.NativeFieldInfoPtr_type1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the third slot, with the same offset read and barrier write as
        /// type0.
        /// </summary>
        public unsafe Il2CppSystem.Type type2
        {
            get
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckForComponentAttribute.NativeFieldInfoPtr_type2);
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the type2 field handle; pairing a setter with the wrong handle would
                // overwrite a different slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)(obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CheckForComponentAttribute.NativeFieldInfoPtr_type2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
