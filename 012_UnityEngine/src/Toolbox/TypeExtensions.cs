/*
 * Exposes type-inspection helpers of the runtime's Toolbox.TypeExtensions class as managed
 * extension methods on Il2CppSystem.Type, and wraps a nested native class that carries a baseType
 * field and two filter methods. The static constructor finds the native class by assembly,
 * namespace and name, initializes it and caches method handles. Each extension method packs its
 * Type arguments as native pointers and invokes the static native method with no instance. It then
 * rethrows any native exception and converts the result back. The nested wrapper follows the same
 * pattern but invokes its filters on a native instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;

namespace Toolbox
{
    public static class TypeExtensions
    {
        /// <summary>
        /// Resolved in the static constructor below; a static class cannot be the key of
        /// Il2CppClassPointerStore, so its class is looked up by name there.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsSubclassOfGenericDefinition_Public_Static_Boolean_Type_Type_0;
        private static readonly nint NativeMethodInfoPtr_IsAssignableFromGenericDefinition_Public_Static_Boolean_Type_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetAllChildClasses_Public_Static_List_1_Type_Type_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumeratedType_Public_Static_Type_Type_0;

        static TypeExtensions()
        {
            // The class pointer is kept in a local because the handle lookups below are its only
            // use.
            nint classPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "Toolbox", "TypeExtensions");
            // Runs the native static initializer before any cached method is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_IsSubclassOfGenericDefinition_Public_Static_Boolean_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
            NativeMethodInfoPtr_IsAssignableFromGenericDefinition_Public_Static_Boolean_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
            NativeMethodInfoPtr_GetEnumeratedType_Public_Static_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
        }

        /// <summary>
        /// Passes both types as native object pointers, and a null Type becomes 0 through
        /// Il2CppObjectBaseToPtr, so null handling is left to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170520, XrefRangeEnd = 1170533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsSubclassOfGenericDefinition(this Type toCheck, Type genericDefinition)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(toCheck);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(genericDefinition);
            // The instance pointer is 0 because the native method is static; the bool result comes
            // back boxed and is unboxed only after the exception check.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSubclassOfGenericDefinition_Public_Static_Boolean_Type_Type_0, 0, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Argument order follows the native signature: the generic definition comes first here,
        /// while IsSubclassOfGenericDefinition takes the type to check first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170533, XrefRangeEnd = 1170551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsAssignableFromGenericDefinition(this Type genericDefinition, Type toCheck)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(genericDefinition);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(toCheck);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAssignableFromGenericDefinition_Public_Static_Boolean_Type_Type_0, 0, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170587, XrefRangeEnd = 1170590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Type GetEnumeratedType(this Type type)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumeratedType_Public_Static_Type_Type_0, 0, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A 0 result means the native method returned null; otherwise Il2CppObjectPool
            // supplies a managed wrapper for the native Type.
            return result == 0 ? null : Il2CppObjectPool.Get<Type>(result);
        }

        /// <summary>
        /// Wraps the nested native class &lt;&gt;c__DisplayClass2_0 of TypeExtensions, whose single
        /// resolved field is baseType.
        /// </summary>
        [ObfuscatedName("Toolbox.TypeExtensions+<>c__DisplayClass2_0")]
        public sealed class GetAllChildClassesClosure : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_baseType;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_FirstFilter_Internal_Boolean_Type_0;
            private static readonly nint NativeMethodInfoPtr_SecondFilter_Internal_Boolean_Type_0;

            static GetAllChildClassesClosure()
            {
                // A nested class is found through its declaring class: TypeExtensions is looked up
                // first, and then its nested type by name.
                Il2CppClassPointerStore<GetAllChildClassesClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Toolbox.dll", "Toolbox", "TypeExtensions"), "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAllChildClassesClosure>.NativeClassPtr);
                NativeFieldInfoPtr_baseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAllChildClassesClosure>.NativeClassPtr, "baseType");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAllChildClassesClosure>.NativeClassPtr, 100663729);
                NativeMethodInfoPtr_FirstFilter_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAllChildClassesClosure>.NativeClassPtr, 100663730);
                NativeMethodInfoPtr_SecondFilter_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAllChildClassesClosure>.NativeClassPtr, 100663731);
            }

            /// <summary>
            /// Allocates the native object and wraps it through the chained pointer constructor,
            /// then runs the native constructor on that address.
            /// </summary>
            [CallerCount(2649)]
            [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GetAllChildClassesClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAllChildClassesClosure>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating anything or running its native
            /// constructor.
            /// </summary>
            public GetAllChildClassesClosure(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170506, XrefRangeEnd = 1170519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool FirstFilter(Type type)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
                // Unlike the static helpers, the filter is invoked on this instance, so the native
                // method has this object's fields, such as baseType, available.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstFilter_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170519, XrefRangeEnd = 1170520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool SecondFilter(Type type)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
                // Same pattern as FirstFilter with the second filter handle; the boxed bool is
                // unboxed only after the exception check.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SecondFilter_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads and writes the stored field at its runtime offset without calling native code,
            /// and a stored 0 reads back as null.
            /// </summary>
            public unsafe Type baseType
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseType));
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<Type>(fieldValue);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference store goes through the write barrier so the garbage collector
                    // tracks the Type held here; a null value stores 0.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
