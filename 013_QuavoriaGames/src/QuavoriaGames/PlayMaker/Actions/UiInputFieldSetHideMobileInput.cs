/*
 * Wraps a native IL2CPP object of the game's `UiInputFieldSetHideMobileInput` class as a managed
 * `ComponentAction<InputField>` subclass, so managed code can read and write its five fields and
 * call its methods. The static constructor resolves the native class, field and method handles
 * once, and every property and method below uses those cached handles. Properties reach each field
 * at the object's native address plus that field's offset. Methods forward to the native
 * implementation through `il2cpp_runtime_invoke` and rethrow any native exception as a managed
 * one. What `Reset`, `OnEnter`, `DoSetValue` and `OnExit` actually do is decided entirely by the
 * native code, not here.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using QuavoriaGames.PlayMaker;
using QuavoriaGames.PlayMaker.Actions;
using UnityEngine.UI;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class UiInputFieldSetHideMobileInput : ComponentAction<InputField>
    {
        /// <summary>
        /// The runtime runs this before the first instance is created or a static member is read,
        /// so every handle below is set before any property or method can use it.
        /// </summary>
        static UiInputFieldSetHideMobileInput()
        {
            Il2CppClassPointerStore<UiInputFieldSetHideMobileInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "UiInputFieldSetHideMobileInput");
            // Runs the native class's own initialization before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiInputFieldSetHideMobileInput>.NativeClassPtr);
            // Fields are resolved by name. If a name does not match, the handle stays zero, and
            // every later offset lookup for that field depends on it.
            UiInputFieldSetHideMobileInput.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetHideMobileInput>.NativeClassPtr, "gameObject");
            UiInputFieldSetHideMobileInput.NativeFieldInfoPtr_hideMobileInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetHideMobileInput>.NativeClassPtr, "hideMobileInput");
            UiInputFieldSetHideMobileInput.NativeFieldInfoPtr_resetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetHideMobileInput>.NativeClassPtr, "resetOnExit");
            UiInputFieldSetHideMobileInput.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetHideMobileInput>.NativeClassPtr, "inputField");
            UiInputFieldSetHideMobileInput.NativeFieldInfoPtr_originalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiInputFieldSetHideMobileInput>.NativeClassPtr, "originalValue");
            // Methods are resolved by metadata token rather than by name. These handles are the
            // base slots that the virtual wrappers below pass to
            // `il2cpp_object_get_virtual_method`.
            UiInputFieldSetHideMobileInput.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetHideMobileInput>.NativeClassPtr, 100668349);
            UiInputFieldSetHideMobileInput.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetHideMobileInput>.NativeClassPtr, 100668350);
            UiInputFieldSetHideMobileInput.NativeMethodInfoPtr_DoSetValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetHideMobileInput>.NativeClassPtr, 100668351);
            UiInputFieldSetHideMobileInput.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetHideMobileInput>.NativeClassPtr, 100668352);
            UiInputFieldSetHideMobileInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiInputFieldSetHideMobileInput>.NativeClassPtr, 100668353);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // The result is discarded, so this call matters only for any check it makes on `this`
            // before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The override is looked up on the object's actual native class, so a native
            // subclass's `Reset` runs instead of this class's. The method takes no arguments,
            // hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiInputFieldSetHideMobileInput.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // The native call reports failure only through `exception`. This turns a non-zero
            // value into a thrown managed exception, so callers see native errors as ordinary
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288589, XrefRangeEnd = 288603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same virtual dispatch as in `Reset`, using the `OnEnter` slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiInputFieldSetHideMobileInput.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288603, XrefRangeEnd = 288609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoSetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Unlike the three virtual wrappers, this calls the stored method handle directly with
            // no virtual lookup. It therefore always runs exactly this class's native
            // `DoSetValue`.
            IL2CPP.il2cpp_runtime_invoke(UiInputFieldSetHideMobileInput.NativeMethodInfoPtr_DoSetValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288609, XrefRangeEnd = 288615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same virtual dispatch as in `Reset`, using the `OnExit` slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiInputFieldSetHideMobileInput.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two steps: the chained constructor allocates a new, unconstructed native object and
        /// wraps it; the body then runs the native constructor on that object. Skipping the second
        /// step would leave the object without whatever its native constructor sets up.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288615, XrefRangeEnd = 288618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UiInputFieldSetHideMobileInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiInputFieldSetHideMobileInput>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UiInputFieldSetHideMobileInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object's
        /// current field values stay as they are.
        /// </summary>
        public UiInputFieldSetHideMobileInput(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FsmOwnerDefault gameObject
        {
            get
            {
                // The address is the object pointer plus the field's runtime offset. For example,
                // with the object at A and an offset of 0x18, the reference is read from A+0x18.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetHideMobileInput.NativeFieldInfoPtr_gameObject);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                // A zero reference comes back as null; any other value is returned through
                // `Il2CppObjectPool.Get<FsmOwnerDefault>`.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmOwnerDefault>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier so the
                // collector learns of it. A plain pointer store could let it miss the new
                // reference. Assigning null stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetHideMobileInput.NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmBool hideMobileInput
        {
            get
            {
                // Same offset-based read as `gameObject`, typed as `FsmBool`.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetHideMobileInput.NativeFieldInfoPtr_hideMobileInput);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the `FsmBool` reference through the write barrier, for the same reason as
                // in `gameObject`.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetHideMobileInput.NativeFieldInfoPtr_hideMobileInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmBool resetOnExit
        {
            get
            {
                // Same offset-based read as `gameObject`, typed as `FsmBool`.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetHideMobileInput.NativeFieldInfoPtr_resetOnExit);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FsmBool>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetHideMobileInput.NativeFieldInfoPtr_resetOnExit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InputField inputField
        {
            get
            {
                // Reads the `InputField` reference at this field's offset; zero maps to null.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetHideMobileInput.NativeFieldInfoPtr_inputField);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputField>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the `InputField` reference through the write barrier, for the same reason
                // as in `gameObject`.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetHideMobileInput.NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool originalValue
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetHideMobileInput.NativeFieldInfoPtr_originalValue);
                // The bool is stored inline in the object, not as a reference, so it is read
                // straight from the field address with no object lookup.
                return *(bool*)fieldAddress.ToPointer();
            }
            set
            {
                // Because a bool holds no object reference, a plain store is enough here and no
                // write barrier is used.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiInputFieldSetHideMobileInput.NativeFieldInfoPtr_originalValue);
                *(bool*)fieldAddress.ToPointer() = value;
            }
        }

        /// <summary>
        /// Native field handle, set once by the static constructor. `il2cpp_field_get_offset` turns
        /// it into a byte offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameObject;

        private static readonly IntPtr NativeFieldInfoPtr_hideMobileInput;

        private static readonly IntPtr NativeFieldInfoPtr_resetOnExit;

        private static readonly IntPtr NativeFieldInfoPtr_inputField;

        private static readonly IntPtr NativeFieldInfoPtr_originalValue;

        /// <summary>
        /// Native method handles, set once by the static constructor. The three virtual ones serve
        /// as lookup keys for dispatch; `DoSetValue` and the constructor are invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoSetValue_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
