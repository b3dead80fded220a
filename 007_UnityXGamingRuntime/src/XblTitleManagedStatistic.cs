using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime
{
    // Namespace: Unity.XGamingRuntime
    public class XblTitleManagedStatistic : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr__StatisticName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__StatisticType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__NumberValue_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__StringValue_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StatisticName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StatisticName_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StatisticType_Public_get_XblTitleManagedStatType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StatisticType_Public_set_Void_XblTitleManagedStatType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NumberValue_Public_get_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_NumberValue_Public_set_Void_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StringValue_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StringValue_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblTitleManagedStatistic_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_XblTitleManagedStatType_String_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_Int32_String_String_byref_XblTitleManagedStatistic_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_Int32_String_Double_byref_XblTitleManagedStatistic_0;


        /// <summary>
        /// Runs once, before first use of the type. Every pointer below is resolved from the loaded
        /// game assembly by name or token, so a renamed class or field makes the lookup fail here
        /// rather than at the later call.
        /// </summary>
        static XblTitleManagedStatistic()
        {
            // The class pointer must be stored before anything else, because every field and
            // method lookup below reads it back from the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblTitleManagedStatistic");
            // Runs the native static constructor up front so that native statics are set up before
            // any getter, setter or constructor is invoked through these pointers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr);
            // Backing fields are looked up by their compiler-generated auto-property names. The
            // raw accessors near the end use these to bypass the native getters and setters.
            NativeFieldInfoPtr__StatisticName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, "<StatisticName>k__BackingField");
            NativeFieldInfoPtr__StatisticType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, "<StatisticType>k__BackingField");
            NativeFieldInfoPtr__NumberValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, "<NumberValue>k__BackingField");
            NativeFieldInfoPtr__StringValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, "<StringValue>k__BackingField");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // exact assembly build the game ships with. Tokens 100665912 through 100665926 run in
            // declaration order.
            NativeMethodInfoPtr_get_StatisticName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, 100665912);
            NativeMethodInfoPtr_set_StatisticName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, 100665913);
            NativeMethodInfoPtr_get_StatisticType_Public_get_XblTitleManagedStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, 100665914);
            NativeMethodInfoPtr_set_StatisticType_Public_set_Void_XblTitleManagedStatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, 100665915);
            NativeMethodInfoPtr_get_NumberValue_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, 100665916);
            NativeMethodInfoPtr_set_NumberValue_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, 100665917);
            NativeMethodInfoPtr_get_StringValue_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, 100665918);
            NativeMethodInfoPtr_set_StringValue_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, 100665919);
            NativeMethodInfoPtr__ctor_Internal_Void_XblTitleManagedStatistic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, 100665920);
            NativeMethodInfoPtr__ctor_Internal_Void_String_XblTitleManagedStatType_String_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, 100665921);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, 100665922);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, 100665923);
            NativeMethodInfoPtr__ctor_Public_Void_String_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, 100665924);
            NativeMethodInfoPtr_Create_Public_Static_Int32_String_String_byref_XblTitleManagedStatistic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, 100665925);
            NativeMethodInfoPtr_Create_Public_Static_Int32_String_Double_byref_XblTitleManagedStatistic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr, 100665926);
        }

        // Properties
        public unsafe System.String StatisticName {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks only that the wrapper still points at a native object and throws on null.
                // The result is discarded, and the same conversion is repeated in the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so a null argument array is passed.
                System.IntPtr* parameters = null;
                System.IntPtr exceptionPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatisticName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
                // Turns a native exception raised inside the getter into a managed throw before
                // the return value is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Copies the native string into a new managed string, so later native changes are
                // not seen through the returned value.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // One slot holds the single argument. Stack memory is enough because the invoke
                // call finishes before the setter returns.
                System.IntPtr* parameters = stackalloc System.IntPtr[1];
                *parameters = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Argument order and count must match the native setter signature, because the
                // runtime reads exactly one pointer from the array.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatisticName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// This getter is the only managed way to call the native accessor for the type. Writing
        /// the type goes through the raw backing field below.
        /// </summary>
        public unsafe XblTitleManagedStatType StatisticType { [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* parameters = null;
                System.IntPtr exceptionPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatisticType_Public_get_XblTitleManagedStatType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Value-type results come back boxed, so the enum is read straight out of the
                // unboxed payload. This only works while the managed enum has the same size as the
                // native one.
                return *(XblTitleManagedStatType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Exposes only a getter. Writing the number goes through the raw backing field below,
        /// which skips any logic in the native setter.
        /// </summary>
        public unsafe System.Double NumberValue { [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* parameters = null;
                System.IntPtr exceptionPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberValue_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native double is boxed by the invoke call. Unboxing yields a pointer to its
                // 8-byte payload, which is then read directly.
                return *(double*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// String values cross the boundary in both directions as copies. Each get allocates a
        /// fresh managed string.
        /// </summary>
        public unsafe System.String StringValue {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* parameters = null;
                System.IntPtr exceptionPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StringValue_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69812, RefRangeEnd = 69813, XrefRangeStart = 69812, XrefRangeEnd = 69813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* parameters = stackalloc System.IntPtr[1];
                *parameters = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StringValue_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }


        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(2649)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XblTitleManagedStatistic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* parameters = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755546, XrefRangeEnd = 755549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XblTitleManagedStatistic(System.String statisticName, System.String statisticValue) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XblTitleManagedStatistic>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            // Two slots hold the name and the value, in the order of the native signature (String,
            // String). Swapping them swaps the stored name and value.
            System.IntPtr* parameters = stackalloc System.IntPtr[2];
            *parameters = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(statisticName);
            *(parameters + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(statisticValue);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// other constructors also go through here after their allocation.
        /// </summary>
        public XblTitleManagedStatistic(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field memory directly at its runtime offset. This skips the native
        /// property accessors and any logic they contain.
        /// </summary>
        public unsafe System.String _StatisticName_k__BackingField {
            get
            {
                System.IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatisticName_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr nativeCls = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier so the native collector
                // tracks the new string. A plain pointer store here could let the string be
                // collected while still referenced.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeCls, (IntPtr)(void*)nativeCls + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatisticName_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe XblTitleManagedStatType _StatisticType_k__BackingField {
            get
            {
                System.IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatisticType_k__BackingField);
                return *(XblTitleManagedStatType*)(void*)intPtr;
            }
            set
            {
                *(XblTitleManagedStatType*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatisticType_k__BackingField)) = value;
            }
        }

        public unsafe System.Double _NumberValue_k__BackingField {
            get
            {
                System.IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberValue_k__BackingField);
                return *(double*)(void*)intPtr;
            }
            set
            {
                *(double*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberValue_k__BackingField)) = value;
            }
        }

        public unsafe System.String _StringValue_k__BackingField {
            get
            {
                System.IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StringValue_k__BackingField);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr nativeCls = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeCls, (IntPtr)(void*)nativeCls + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StringValue_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
