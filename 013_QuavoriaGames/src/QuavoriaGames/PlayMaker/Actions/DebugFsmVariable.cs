/*
 * Exposes a native IL2CPP DebugFsmVariable object from Assembly-CSharp.dll to managed code,
 * covering its logLevel and variable fields and its Reset, OnEnter and constructor. The static
 * constructor locates the native class, initializes it, and caches handles for both fields and all
 * three methods, and every later member relies on those handles. Property access reads or writes
 * the object's memory at offsets the runtime reports. Method calls go through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one, so the action's
 * behaviour stays entirely in native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class DebugFsmVariable : BaseLogAction
    {
        static DebugFsmVariable()
        {
            Il2CppClassPointerStore<DebugFsmVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "DebugFsmVariable");
            // The class must be initialized before the lookups below, all of which use this class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugFsmVariable>.NativeClassPtr);
            DebugFsmVariable.NativeFieldInfoPtr_logLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFsmVariable>.NativeClassPtr, "logLevel");
            DebugFsmVariable.NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugFsmVariable>.NativeClassPtr, "variable");
            // Method handles are looked up by metadata token and are kept for the lifetime of the
            // process in static readonly fields.
            DebugFsmVariable.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFsmVariable>.NativeClassPtr, 100665074);
            DebugFsmVariable.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFsmVariable>.NativeClassPtr, 100665075);
            DebugFsmVariable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugFsmVariable>.NativeClassPtr, 100665076);
        }

        public unsafe LogLevel logLevel
        {
            get
            {
                // The log level lives inline in the native object, so it is read at the object
                // address plus the field offset; a wrapper with no native object fails in
                // Il2CppObjectBaseToPtrNotNull.
                return *(LogLevel*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugFsmVariable.NativeFieldInfoPtr_logLevel));
            }
            set
            {
                *(LogLevel*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugFsmVariable.NativeFieldInfoPtr_logLevel)) = value;
            }
        }

        public unsafe FsmVar variable
        {
            get
            {
                // variable is stored as a reference, so this read yields a native pointer to a
                // separate FsmVar object.
                nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugFsmVariable.NativeFieldInfoPtr_variable));
                FsmVar result;
                // A zero pointer stands for an unset field and is returned as null.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a managed FsmVar through the interop object
                    // pool.
                    result = Il2CppObjectPool.Get<FsmVar>(num);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain memory write would hide the new reference from the garbage collector, so
                // the write barrier performs the store; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((void*)(num + (int)IL2CPP.il2cpp_field_get_offset(DebugFsmVariable.NativeFieldInfoPtr_variable))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // Serves as a null check on the wrapper before the native call; the returned pointer
            // is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual method is resolved on the object's real class, so a native subclass's
            // Reset runs if one exists; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugFsmVariable.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Converts a native exception captured in intPtr into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267798, XrefRangeEnd = 267802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatches OnEnter in the same way as Reset: virtual resolution on the runtime
            // class, no arguments, and an exception check afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugFsmVariable.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugFsmVariable()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugFsmVariable>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The base constructor call has already created the native object with
            // il2cpp_object_new, so the native constructor can now run on it.
            IL2CPP.il2cpp_runtime_invoke(DebugFsmVariable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object; neither allocation nor a native constructor happens
        /// here.
        /// </summary>
        public DebugFsmVariable(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set by the static constructor; the properties look up their offsets on
        /// each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_logLevel;

        private static readonly nint NativeFieldInfoPtr_variable;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        /// <summary>
        /// Read by OnEnter to find the override on the object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
