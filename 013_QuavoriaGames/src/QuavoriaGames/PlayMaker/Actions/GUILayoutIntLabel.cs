/*
 * Wraps a native IL2CPP object of the class GUILayoutIntLabel from Assembly-CSharp.dll so that
 * managed code can use it. The static constructor resolves the native class once, along with its
 * three field handles and three method handles. The properties then read and write the native
 * fields at runtime-reported offsets. Reset and OnGUI do no managed work and forward to the native
 * implementations. The parameterless constructor allocates a native instance, and the pointer
 * constructor wraps one that already exists.
 */
using System;
using QuavoriaGames.PlayMaker;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace QuavoriaGames.PlayMaker.Actions
{
    public class GUILayoutIntLabel : GUILayoutAction
    {
        /// <summary>
        /// The class pointer must be stored first because every later field and method lookup takes
        /// it. il2cpp_runtime_class_init runs the native class's static initialisation before any
        /// instance is touched.
        /// </summary>
        static GUILayoutIntLabel()
        {
            Il2CppClassPointerStore<GUILayoutIntLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QuavoriaGames.PlayMaker.Actions", "GUILayoutIntLabel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUILayoutIntLabel>.NativeClassPtr);
            GUILayoutIntLabel.NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutIntLabel>.NativeClassPtr, "prefix");
            GUILayoutIntLabel.NativeFieldInfoPtr_intVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutIntLabel>.NativeClassPtr, "intVariable");
            GUILayoutIntLabel.NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUILayoutIntLabel>.NativeClassPtr, "style");
            // These methods are resolved by metadata token rather than by name, so each token must
            // match a method in the loaded assembly.
            GUILayoutIntLabel.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutIntLabel>.NativeClassPtr, 100665331);
            GUILayoutIntLabel.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutIntLabel>.NativeClassPtr, 100665332);
            GUILayoutIntLabel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUILayoutIntLabel>.NativeClassPtr, 100665333);
        }

        public unsafe FsmString prefix
        {
            get
            {
                // The field's address is the object's native base pointer plus the field offset.
                // The pointer stored in that slot is read raw: zero becomes null, and anything
                // else is turned into a managed FsmString wrapper by Il2CppObjectPool.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutIntLabel.NativeFieldInfoPtr_prefix);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmString result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmString>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field, not a plain
                // pointer write, so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutIntLabel.NativeFieldInfoPtr_prefix), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmInt intVariable
        {
            get
            {
                // Follows the same offset-and-pool pattern as prefix, but yields an FsmInt
                // wrapper.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutIntLabel.NativeFieldInfoPtr_intVariable);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmInt result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmInt>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the prefix setter, aimed at the intVariable
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutIntLabel.NativeFieldInfoPtr_intVariable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FsmString style
        {
            get
            {
                // Follows the same offset-and-pool pattern as prefix, for the style field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutIntLabel.NativeFieldInfoPtr_style);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FsmString result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FsmString>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GUILayoutIntLabel.NativeFieldInfoPtr_style), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269630, XrefRangeEnd = 269642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Reset()
        {
            // The result is discarded; the call only makes sure this wrapper still holds a native
            // pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass runs instead. A null argument
            // array is passed because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GUILayoutIntLabel.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native call threw, intPtr holds that exception and it is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269642, XrefRangeEnd = 269659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnGUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatches virtually in the same way as Reset, with no arguments, and surfaces any
            // native exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GUILayoutIntLabel.NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(338)]
        [CachedScanResults(RefRangeStart = 44805, RefRangeEnd = 45143, XrefRangeStart = 44805, XrefRangeEnd = 45143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GUILayoutIntLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUILayoutIntLabel>.NativeClassPtr))
        {
            IntPtr intPtr;
            // il2cpp_object_new only allocates the object, so the native constructor is invoked
            // directly here to initialise it. It is not looked up virtually.
            IL2CPP.il2cpp_runtime_invoke(GUILayoutIntLabel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The parameterless constructor
        /// chains through here after allocation.
        /// </summary>
        public GUILayoutIntLabel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These field handles are filled once by the static constructor and read on every property
        /// access to get the current offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prefix;

        private static readonly IntPtr NativeFieldInfoPtr_intVariable;

        private static readonly IntPtr NativeFieldInfoPtr_style;

        /// <summary>
        /// These method handles are also filled once by the static constructor; Reset and OnGUI
        /// resolve them virtually per call, and the constructor handle is invoked as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
