/*
 * Wraps a native IL2CPP object of the game's StringReplace action in a managed class, so managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class, five field handles and five method handles once. The runtime runs it before any
 * other member is used, and every other member depends on those handles. Each method forwards to
 * the native code through il2cpp_runtime_invoke with no arguments. Each property reads or writes
 * its field directly in native memory, so no field value is kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace QuavoriaGames.PlayMaker.Actions
{
    public class StringReplace : FsmStateAction
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address; it neither allocates nor
        /// runs the native constructor, unlike the parameterless constructor below.
        /// </summary>
        public StringReplace(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283565, XrefRangeEnd = 283574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up on the object's own native class, so an override in a native
            // subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // A native exception reported through the out parameter is raised here as a managed
            // exception; otherwise execution continues.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283574, XrefRangeEnd = 283576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual lookup and exception handling as Reset.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283576, XrefRangeEnd = 283577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual lookup and exception handling as Reset and OnEnter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 283582, RefRangeEnd = 283584, XrefRangeStart = 283577, XrefRangeEnd = 283582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoReplace()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the three overrides, the stored handle is invoked directly without a virtual
            // lookup, so this class's own DoReplace runs whatever the object's actual class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoReplace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StringReplace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringReplace>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor body, so it is invoked here on
            // the new object before the wrapper is returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe FsmString stringVariable
        {
            get
            {
                // The field address is the object's native base plus the field's offset; for
                // example, a base of 0x1000 and an offset of 0x18 give 0x1018. The offset is
                // looked up again on each access.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringVariable));
                IntPtr fieldPointer = *(IntPtr*)objectPointer;
                // A zero pointer means the field holds no object and maps to null; otherwise the
                // pool supplies a managed FsmString wrapper for that pointer.
                return fieldPointer == 0 ? (FsmString)null : Il2CppObjectPool.Get<FsmString>(fieldPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmString replace
        {
            get
            {
                // Same offset arithmetic and zero-to-null mapping as stringVariable.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replace));
                IntPtr fieldPointer = *(IntPtr*)objectPointer;
                return fieldPointer == 0 ? (FsmString)null : Il2CppObjectPool.Get<FsmString>(fieldPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, as in stringVariable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replace)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmString with
        {
            get
            {
                // Same offset arithmetic and zero-to-null mapping as stringVariable.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_with));
                IntPtr fieldPointer = *(IntPtr*)objectPointer;
                return fieldPointer == 0 ? (FsmString)null : Il2CppObjectPool.Get<FsmString>(fieldPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, as in stringVariable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_with)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmString storeResult
        {
            get
            {
                // Same offset arithmetic and zero-to-null mapping as stringVariable.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
                IntPtr fieldPointer = *(IntPtr*)objectPointer;
                return fieldPointer == 0 ? (FsmString)null : Il2CppObjectPool.Get<FsmString>(fieldPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, as in stringVariable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool everyFrame
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
                // A value field: the byte at base plus offset is read directly as a bool, with no
                // pool lookup because no object reference is involved.
                return *(bool*)objectPointer;
            }
            // Written straight into native memory without a write barrier, because a bool is not a
            // reference the collector tracks.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame)) = value;
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and used by the properties only
        /// to look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stringVariable;

        private static readonly IntPtr NativeFieldInfoPtr_replace;

        private static readonly IntPtr NativeFieldInfoPtr_with;

        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        private static readonly IntPtr NativeFieldInfoPtr_everyFrame;

        /// <summary>
        /// Method handles are filled once by the static constructor. The three overrides resolve
        /// them against the object's class on each call, while DoReplace and the constructor invoke
        /// them as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoReplace_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StringReplace()
        {
            // The class pointer goes into the shared Il2CppClassPointerStore, so the constructor's
            // allocation and other interop code can find it for this type.
            Il2CppClassPointerStore<StringReplace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "StringReplace");
            // Native static initialisation of the class runs before any field or method handle is
            // looked up from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringReplace>.NativeClassPtr);
            // Fields are found by name, so each string must match a field name of the native class
            // exactly.
            NativeFieldInfoPtr_stringVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringReplace>.NativeClassPtr, "stringVariable");
            NativeFieldInfoPtr_replace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringReplace>.NativeClassPtr, "replace");
            NativeFieldInfoPtr_with = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringReplace>.NativeClassPtr, "with");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringReplace>.NativeClassPtr, "storeResult");
            NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringReplace>.NativeClassPtr, "everyFrame");
            // Methods are found by metadata token rather than by name, so each token must belong
            // to the matching method of this class.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringReplace>.NativeClassPtr, 100667604);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringReplace>.NativeClassPtr, 100667605);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringReplace>.NativeClassPtr, 100667606);
            NativeMethodInfoPtr_DoReplace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringReplace>.NativeClassPtr, 100667607);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringReplace>.NativeClassPtr, 100667608);
        }
    }
}
