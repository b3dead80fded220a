/*
 * Wraps the native ToolboxDecoratorAttribute, a ToolboxAttribute subtype that carries an Order
 * number and an ApplyCondition flag. The static constructor resolves the class, the two property
 * backing fields and the accessor and constructor methods. Order and ApplyCondition call the
 * native getters and unbox the result. The _k__BackingField properties read and write the same
 * backing memory directly, at the object pointer plus the field offset. The parameterless
 * constructor allocates a native object and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public class ToolboxDecoratorAttribute : ToolboxAttribute
    {
        /// <summary>
        /// Handles set once by the static constructor. The field handles use the native property
        /// backing-field names, angle brackets included, so those names must be spelled exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ApplyCondition_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Order_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ApplyCondition_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ApplyCondition_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0;
        
        /// <summary>
        /// The class pointer is set before class init and before the field and method lookups,
        /// because all of them take it as input.
        /// </summary>
        static ToolboxDecoratorAttribute()
        {
            Il2CppClassPointerStore<ToolboxDecoratorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "ToolboxDecoratorAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolboxDecoratorAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolboxDecoratorAttribute>.NativeClassPtr, "<Order>k__BackingField");
            NativeFieldInfoPtr__ApplyCondition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolboxDecoratorAttribute>.NativeClassPtr, "<ApplyCondition>k__BackingField");
            NativeMethodInfoPtr_get_Order_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolboxDecoratorAttribute>.NativeClassPtr, 100663634);
            NativeMethodInfoPtr_set_Order_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolboxDecoratorAttribute>.NativeClassPtr, 100663635);
            NativeMethodInfoPtr_get_ApplyCondition_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolboxDecoratorAttribute>.NativeClassPtr, 100663636);
            NativeMethodInfoPtr_set_ApplyCondition_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolboxDecoratorAttribute>.NativeClassPtr, 100663637);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolboxDecoratorAttribute>.NativeClassPtr, 100663638);
        }
        
        /// <summary>
        /// This wrapper is public although the native constructor it calls is protected. It
        /// allocates with il2cpp_object_new, binds through the pointer constructor, then invokes
        /// that constructor with no arguments.
        /// </summary>
        [CallerCount(158)]
        [CachedScanResults(RefRangeStart = 39635, RefRangeEnd = 39793, XrefRangeStart = 39635, XrefRangeEnd = 39793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToolboxDecoratorAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolboxDecoratorAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = default;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running any constructor.
        /// </summary>
        public ToolboxDecoratorAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads Order by invoking the native getter; the boxed int it returns is unboxed and
        /// copied out.
        /// </summary>
        public unsafe int Order
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = default;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Reads or writes the 4-byte Order backing field in place. A value set here changes the
        /// native object itself, not a copy, and runs no native code.
        /// </summary>
        public unsafe int _Order_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField);
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Order_k__BackingField);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Invokes the native ApplyCondition getter and unboxes the returned bool.
        /// </summary>
        public unsafe bool ApplyCondition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = default;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplyCondition_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Reads or writes the ApplyCondition backing field directly, as one bool at the field
        /// offset, without calling any native accessor.
        /// </summary>
        public unsafe bool _ApplyCondition_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplyCondition_k__BackingField);
                return *(bool*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplyCondition_k__BackingField);
                *(bool*)(void*)ptr = value;
            }
        }
    }
}
