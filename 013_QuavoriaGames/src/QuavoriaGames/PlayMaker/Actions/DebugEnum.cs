/*
 * Wraps a native IL2CPP object of the DebugEnum class from Assembly-CSharp.dll, so managed code
 * can read and write its two fields and run its Reset, OnEnter and constructor. The static
 * constructor resolves the class, field and method handles once, and every member below depends on
 * them. Field access goes straight to native memory at the offset reported for each field. The
 * three methods pass control to the native implementation through il2cpp_runtime_invoke and turn
 * any native exception into a managed one, so none of the action's own logic lives here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class DebugEnum : BaseLogAction
    {
        static DebugEnum()
        {
            // The class must be resolved and initialized before the field and method lookups
            // below, because each of them takes this class pointer.
            Il2CppClassPointerStore<DebugEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DebugEnum");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugEnum>.NativeClassPtr);
            DebugEnum.NativeFieldInfoPtr_logLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEnum>.NativeClassPtr, "logLevel");
            DebugEnum.NativeFieldInfoPtr_enumVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugEnum>.NativeClassPtr, "enumVariable");
            // Methods are found by metadata token rather than by name, and the handles are cached
            // in the static fields at the end of the class.
            DebugEnum.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEnum>.NativeClassPtr, 100665068);
            DebugEnum.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEnum>.NativeClassPtr, 100665069);
            DebugEnum.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugEnum>.NativeClassPtr, 100665070);
        }

        public unsafe LogLevel logLevel
        {
            get
            {
                // The enum is stored inline in the native object, so the value is read straight
                // from the object's base address plus the field offset and no wrapper is created;
                // Il2CppObjectBaseToPtrNotNull fails if this wrapper has no native object.
                return *(LogLevel*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugEnum.NativeFieldInfoPtr_logLevel));
            }
            set
            {
                *(LogLevel*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugEnum.NativeFieldInfoPtr_logLevel)) = value;
            }
        }

        public unsafe FsmEnum enumVariable
        {
            get
            {
                // This field holds a reference, so the raw value read here is a native object
                // pointer, not the enum data itself.
                nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugEnum.NativeFieldInfoPtr_enumVariable));
                FsmEnum result;
                // A zero pointer means the native field is unset, and it maps to null instead of a
                // wrapper.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmEnum>(num);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain write, so the
                // collector records the new reference; a null value is passed as a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)(num + (int)IL2CPP.il2cpp_field_get_offset(DebugEnum.NativeFieldInfoPtr_enumVariable))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // The result is discarded, so this call serves only to check that the native object
            // exists before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is resolved against the object's actual class, so an override in a native
            // subclass runs instead of this one; it takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugEnum.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows as a managed exception any native exception that the invoke reported
            // through intPtr.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267778, XrefRangeEnd = 267788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatch works the same way as in Reset: a virtual lookup on the object's class, no
            // arguments, and any exception rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugEnum.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugEnum()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugEnum>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The base constructor has already allocated the native object, and only then does the
            // native constructor run on it to set up its fields.
            IL2CPP.il2cpp_runtime_invoke(DebugEnum.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public DebugEnum(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor; the field offset is still queried on every property
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_logLevel;

        private static readonly nint NativeFieldInfoPtr_enumVariable;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
