/*
 * Gives managed code access to a native IL2CPP object of the DebugFloat class in
 * Assembly-CSharp.dll, exposing its logLevel and floatVariable fields and its Reset, OnEnter and
 * constructor. All handles are resolved once in the static constructor, which must complete before
 * any property, method or constructor is used. Properties read and write native memory at each
 * field's runtime offset. The methods forward to native code with il2cpp_runtime_invoke and
 * convert native exceptions into managed ones, so the behaviour of the action itself runs
 * natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class DebugFloat : BaseLogAction
    {
        static DebugFloat()
        {
            Il2CppClassPointerStore<DebugFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DebugFloat");
            // Runs the native class initializer so the class is ready before its fields and
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugFloat>.NativeClassPtr);
            DebugFloat.NativeFieldInfoPtr_logLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFloat>.NativeClassPtr, "logLevel");
            DebugFloat.NativeFieldInfoPtr_floatVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFloat>.NativeClassPtr, "floatVariable");
            // Method handles come from metadata tokens rather than from names.
            DebugFloat.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFloat>.NativeClassPtr, 100665071);
            DebugFloat.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFloat>.NativeClassPtr, 100665072);
            DebugFloat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFloat>.NativeClassPtr, 100665073);
        }

        public unsafe LogLevel logLevel
        {
            get
            {
                // logLevel is a value field stored directly in the object, so it is read by
                // pointer arithmetic on the object address plus the field offset, with no
                // allocation.
                return *(LogLevel*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugFloat.NativeFieldInfoPtr_logLevel));
            }
            set
            {
                *(LogLevel*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugFloat.NativeFieldInfoPtr_logLevel)) = value;
            }
        }

        public unsafe FsmFloat floatVariable
        {
            get
            {
                // floatVariable is a reference field, so the stored value is a pointer to another
                // native object.
                nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugFloat.NativeFieldInfoPtr_floatVariable));
                FsmFloat result;
                // An unset native field, seen as a zero pointer, yields null instead of a wrapper.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed FsmFloat wrapper through the
                    // interop object pool.
                    result = Il2CppObjectPool.Get<FsmFloat>(num);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier must be used so the collector tracks the stored reference;
                // passing null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)(num + (int)IL2CPP.il2cpp_field_get_offset(DebugFloat.NativeFieldInfoPtr_floatVariable))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // This call is kept only for its null check on the wrapper; its return value is
            // unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup on the object's runtime class means a native subclass override of
            // Reset is what runs; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugFloat.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Any exception raised in native code comes back in intPtr and is thrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267788, XrefRangeEnd = 267798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same pattern as Reset: a virtual lookup, a call with no arguments, and an
            // exception check on the following line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugFloat.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugFloat()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugFloat>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The object is allocated natively by il2cpp_object_new in the base call first; this
            // invoke then runs the native constructor on that memory.
            IL2CPP.il2cpp_runtime_invoke(DebugFloat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes an existing native object pointer and wraps it, without allocating or running any
        /// native constructor.
        /// </summary>
        public DebugFloat(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A cached field handle; the properties query its offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_logLevel;

        private static readonly nint NativeFieldInfoPtr_floatVariable;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        /// <summary>
        /// Method handles are filled in only by the static constructor and are read by Reset,
        /// OnEnter and the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
