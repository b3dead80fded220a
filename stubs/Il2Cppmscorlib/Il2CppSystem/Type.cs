// Stand-in for the game's System.Type: a native type object over a type handle; generic instantiation gives one stable class.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Type : Object
    {
        static readonly IntPtr NativeFieldInfoPtr_handle;

        static Type()
        {
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Type>.NativeClassPtr, "_impl");
        }

        public Type(IntPtr pointer) : base(pointer) { }

        public static unsafe Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            // Unlike the runtime, which keeps one Type object per type, this allocates a fresh
            // object on each call and writes the handle straight into its _impl field.
            var obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr);
            *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)) = handle;
            return new Type(obj);
        }

        public unsafe RuntimeTypeHandle TypeHandle
            => new RuntimeTypeHandle { value = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle)) };

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var definition = IL2CPP.il2cpp_class_from_type(TypeHandle.value);
            var arguments = typeArguments.Select(t => IL2CPP.il2cpp_class_from_type(t.TypeHandle.value)).ToArray();
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeRuntime.MakeGenericClass(definition, arguments)));
        }

        public string FullName => NativeRuntime.ClassName(IL2CPP.il2cpp_class_from_type(TypeHandle.value));
    }
}
