// Stand-in for Il2CppInterop's IL2CPP class: the native runtime's exports as the proxies call them, answered by NativeRuntime.
using System;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
            => NativeRuntime.Class(assemblyName, namespaze, className).Handle;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            var outer = NativeRuntime.ClassOf(enclosingType);
            return outer == null ? IntPtr.Zero : NativeRuntime.Class(outer.Image, outer.Namespace, nestedTypeName, outer).Handle;
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.Field(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.Method(clazz, token);

        /// <summary>
        /// Matches on name and argument count only, ignoring the type names Il2CppInterop compares.
        /// </summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
            => clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.MethodByName(clazz, methodName, argTypes.Length);

        /// <summary>
        /// Empty here; the real export runs the class's static initializer.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
            => NativeRuntime.Invoke(method, obj, param, out exc);

        public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.StaticGet(field, value);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.StaticSet(field, value);

        /// <summary>
        /// No write barrier here; the real export also informs the GC.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

        /// <summary>
        /// Returns the method unchanged; the real export finds the object's override.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.TypeHandleOf(klass);

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassFromType(type)?.Handle ?? IntPtr.Zero;

        /// <summary>
        /// This and the next export return their argument; the real ones convert between method and
        /// reflection object.
        /// </summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

        public static IntPtr Il2CppObjectBaseToPtr(InteropTypes.Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(InteropTypes.Il2CppObjectBase obj)
            => obj?.Pointer ?? throw new NullReferenceException();

        /// <summary>A value of T read from a field or array slot: an object pointer for reference types, the bytes for value types.</summary>
        public static T PointerToValueGeneric<T>(IntPtr pointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType)
                    return (T)NativeRuntime.FromNative(typeof(T), (void*)pointer);
                pointer = *(IntPtr*)pointer;
            }
            if (typeof(T).IsValueType)
                return (T)NativeRuntime.FromNative(typeof(T), valueTypeWouldBeBoxed ? (void*)NativeRuntime.Unbox(pointer) : (void*)pointer);
            return (T)NativeRuntime.FromNative(typeof(T), (void*)pointer);
        }
    }
}
