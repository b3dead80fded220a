/*
 * Exposes a native IL2CPP statistic object and a native completion-callback delegate type to
 * managed code. The XblStatistic properties pass each get and set through il2cpp_runtime_invoke on
 * a native accessor method, converting strings both ways and rethrowing native exceptions. The
 * backing-field properties read and write the field memory directly at its runtime offset. Both
 * types look up their native class and their method and field handles once in a static
 * constructor, and every member relies on those handles. The delegate type turns a managed Action
 * into a native delegate, and combines or removes delegates through the native Delegate API.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.XGamingRuntime
{
    // Metadata source class: Unity.XGamingRuntime.XblStatistic
    public class XblStatistic : Il2CppSystem.Object
    {
        /// <summary>
        /// StatisticName routes both get and set through the native accessor methods rather than
        /// the backing field, so whatever the native accessors do runs as well.
        /// </summary>
        public unsafe string StatisticName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; this call only makes the getter fail early when the
                // wrapper holds no native object, before the native method is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                // The argument array is null because the getter takes no parameters; the native
                // instance pointer is the call target, and __exception receives a native exception
                // pointer if the call threw.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatisticName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                // A non-zero exception pointer becomes a managed exception thrown here, so the
                // string conversion below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(2), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack array holds the single argument pointer and lives only for this
                // call.
                IntPtr* __args = stackalloc IntPtr[1];
                // The managed value is copied into a new native string, and its pointer becomes
                // the argument.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr __exception = default;
                // __result is not used because the native setter returns nothing.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatisticName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // Rethrows any native exception raised by the setter as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// StatisticType follows the same pattern as StatisticName: the native getter and setter
        /// are invoked, with strings converted in each direction.
        /// </summary>
        public unsafe string StatisticType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(21), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatisticType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(9), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 72625, RefRangeEnd = 72634, XrefRangeStart = 72625, XrefRangeEnd = 72634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatisticType_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Value is also exchanged as a string in both directions, through its own native getter
        /// and setter handles.
        /// </summary>
        public unsafe string Value
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(9), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34927, RefRangeEnd = 34936, XrefRangeStart = 34927, XrefRangeEnd = 34936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr __exception = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        // Field: Unity.XGamingRuntime.XblStatistic.<StatisticName>k__BackingField
        private static readonly IntPtr NativeFieldInfoPtr__StatisticName_k__BackingField;

        // Field: Unity.XGamingRuntime.XblStatistic.<StatisticType>k__BackingField
        private static readonly IntPtr NativeFieldInfoPtr__StatisticType_k__BackingField;

        // Field: Unity.XGamingRuntime.XblStatistic.<Value>k__BackingField
        private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        // Method: Unity.XGamingRuntime.XblStatistic..ctor
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblStatisticInternal_0;

        // Method: Unity.XGamingRuntime.XblStatistic..ctor
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_XblStatistic_0;

        // Method: Unity.XGamingRuntime.XblStatistic.get_StatisticName
        private static readonly IntPtr NativeMethodInfoPtr_get_StatisticName_Public_get_String_0;

        // Method: Unity.XGamingRuntime.XblStatistic.set_StatisticName
        private static readonly IntPtr NativeMethodInfoPtr_set_StatisticName_Private_set_Void_String_0;

        // Method: Unity.XGamingRuntime.XblStatistic.get_StatisticType
        private static readonly IntPtr NativeMethodInfoPtr_get_StatisticType_Public_get_String_0;

        // Method: Unity.XGamingRuntime.XblStatistic.set_StatisticType
        private static readonly IntPtr NativeMethodInfoPtr_set_StatisticType_Private_set_Void_String_0;

        // Method: Unity.XGamingRuntime.XblStatistic.get_Value
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

        // Method: Unity.XGamingRuntime.XblStatistic.set_Value
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_String_0;

        /// <summary>
        /// Finds the native class by assembly, namespace and class name, and runs its native class
        /// initializer. It then resolves three backing-field handles by name and eight method
        /// handles by token, and every other member of the class uses these handles.
        /// </summary>
        static XblStatistic()
        {
            // Stores the class pointer in the per-type store that Il2CppInterop keeps for
            // XblStatistic, so the handle lookups below and the runtime can use it.
            Il2CppClassPointerStore<XblStatistic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblStatistic");
            // Runs the native class's static initialization before any of its fields or methods
            // are used through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XblStatistic>.NativeClassPtr);
            // The three field handles are looked up by the names of the auto-property backing
            // fields; the backing-field properties need them to find each field's offset.
            NativeFieldInfoPtr__StatisticName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblStatistic>.NativeClassPtr, "<StatisticName>k__BackingField");
            NativeFieldInfoPtr__StatisticType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblStatistic>.NativeClassPtr, "<StatisticType>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XblStatistic>.NativeClassPtr, "<Value>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, which also keeps
            // the two constructors apart even though they share one name.
            NativeMethodInfoPtr__ctor_Internal_Void_XblStatisticInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStatistic>.NativeClassPtr, 100665992);
            NativeMethodInfoPtr__ctor_Internal_Void_XblStatistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStatistic>.NativeClassPtr, 100665993);
            NativeMethodInfoPtr_get_StatisticName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStatistic>.NativeClassPtr, 100665994);
            NativeMethodInfoPtr_set_StatisticName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStatistic>.NativeClassPtr, 100665995);
            NativeMethodInfoPtr_get_StatisticType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStatistic>.NativeClassPtr, 100665996);
            NativeMethodInfoPtr_set_StatisticType_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStatistic>.NativeClassPtr, 100665997);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStatistic>.NativeClassPtr, 100665998);
            NativeMethodInfoPtr_set_Value_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblStatistic>.NativeClassPtr, 100665999);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the pointer
        /// must already refer to an XblStatistic instance.
        /// </summary>
        public XblStatistic(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the StatisticName backing field in native memory directly, so the
        /// native get_StatisticName and set_StatisticName methods are not called.
        /// </summary>
        public unsafe string _StatisticName_k__BackingField
        {
            get
            {
                // The field address is the native object pointer plus the runtime field offset;
                // for example, an object at 0x1000 with offset 0x10 gives 0x1010, and the native
                // string pointer stored there is read and converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatisticName_k__BackingField)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the garbage collector registers
                // the new string reference in the object rather than seeing a bare pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatisticName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Gives direct field access for StatisticType, with the same offset arithmetic and write
        /// barrier as the StatisticName backing field.
        /// </summary>
        public unsafe string _StatisticType_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatisticType_k__BackingField)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatisticType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Gives direct field access for Value, with the same offset arithmetic and write barrier
        /// as the other two backing-field properties.
        /// </summary>
        public unsafe string _Value_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

namespace Unity.XGamingRuntime
{
    // Metadata source class: Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted
    public sealed class XblUserStatisticsGetSingleUserStatisticCompleted : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Forwards EndInvoke to the native delegate's EndInvoke through the resolved method
        /// handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // Uses the conversion without the NotNull check, so a null result is passed to the
            // native side as a null pointer instead of throwing here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr __exception = default;
            // The instance pointer is taken again with the NotNull conversion; a failure on the
            // native side comes back through __exception.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Method: Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted..ctor
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        // Method: Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted.Invoke
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblUserStatisticsResult_0;

        // Method: Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted.BeginInvoke
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblUserStatisticsResult_AsyncCallback_Object_0;

        // Method: Unity.XGamingRuntime.XblUserStatisticsGetSingleUserStatisticCompleted.EndInvoke
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Resolves the native delegate class and four method handles by token; unlike
        /// XblStatistic, no native class initializer is called here.
        /// </summary>
        static XblUserStatisticsGetSingleUserStatisticCompleted()
        {
            Il2CppClassPointerStore<XblUserStatisticsGetSingleUserStatisticCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.dll", "Unity.XGamingRuntime", "XblUserStatisticsGetSingleUserStatisticCompleted");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetSingleUserStatisticCompleted>.NativeClassPtr, 100666001);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_XblUserStatisticsResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetSingleUserStatisticCompleted>.NativeClassPtr, 100666002);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_XblUserStatisticsResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetSingleUserStatisticCompleted>.NativeClassPtr, 100666003);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XblUserStatisticsGetSingleUserStatisticCompleted>.NativeClassPtr, 100666004);
        }

        /// <summary>
        /// Wraps a native delegate that already exists, identified by its pointer; nothing is
        /// allocated or invoked.
        /// </summary>
        public XblUserStatisticsGetSingleUserStatisticCompleted(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action taking an Int32 and an XblUserStatisticsResult be used wherever
        /// this native delegate type is expected; DelegateSupport builds the native delegate that
        /// calls the Action.
        /// </summary>
        public static implicit operator XblUserStatisticsGetSingleUserStatisticCompleted(System.Action<System.Int32, Unity.XGamingRuntime.XblUserStatisticsResult> d)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<XblUserStatisticsGetSingleUserStatisticCompleted>(d);
        }

        public static XblUserStatisticsGetSingleUserStatisticCompleted operator +(XblUserStatisticsGetSingleUserStatisticCompleted a, XblUserStatisticsGetSingleUserStatisticCompleted b)
        {
            // Delegate.Combine returns an Il2CppSystem.Delegate, and the result is cast back to
            // this delegate type so callers keep the typed wrapper.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<XblUserStatisticsGetSingleUserStatisticCompleted>();
        }

        public static XblUserStatisticsGetSingleUserStatisticCompleted operator -(XblUserStatisticsGetSingleUserStatisticCompleted a, XblUserStatisticsGetSingleUserStatisticCompleted b)
        {
            // Removing b can leave no invocation list, in which case Remove returns null.
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
            // The object cast forces a plain reference comparison with null, and a null result is
            // returned as null instead of being cast.
            return (object)del != null ? del.Cast<XblUserStatisticsGetSingleUserStatisticCompleted>() : null;
        }
    }
}
