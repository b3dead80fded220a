/*
 * Wraps a native IL2CPP value-type object that holds a lexer token, and reads and writes its
 * fields by adding each field's byte offset to the object's native address. The static constructor
 * resolves the class and the field handles once. Every accessor depends on those handles. The type
 * field is read and written as a raw enum value at its offset. The content field is converted
 * between managed and IL2CPP strings on every access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;

namespace PlayMaker.ConditionalExpression.Lexer
{
    public sealed class Token : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps the native object already at the given pointer and allocates nothing.
        /// </summary>
        public Token(IntPtr pointer) : base(pointer)
        {
        }

        // Constructors
        public Token() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Token>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// The property is write-only, so there is no way to read the static field back through
        /// this wrapper.
        /// </summary>
        public static unsafe Token none
        {
            set
            {
                // Unboxes the given wrapper to its raw value data and copies that data into the
                // static field; a null value is rejected when it is converted to a not-null
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_none, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe TokenType type
        {
            get
            {
                // The offset is asked of the runtime on each access rather than cached in a field.
                var offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                // The field's address is the object's base address plus the offset, so an offset
                // of 16 points sixteen bytes past the base.
                var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset);
                return *(TokenType*)ptr;
            }
            set
            {
                var offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                *(TokenType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset) = value;
            }
        }

        public unsafe string content
        {
            get
            {
                var offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
                var ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)offset);
                // The slot holds a native string pointer, and every read converts it into a new
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
                // The store goes through the garbage collector's write barrier, so the collector
                // records the new string reference held in this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)(void*)to + (int)offset), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static Token()
        {
            // The class pointer has to be resolved and its runtime class initialized before any
            // field or method handle is looked up from it.
            Il2CppClassPointerStore<Token>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression.Lexer", "Token");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Token>.NativeClassPtr);
            NativeFieldInfoPtr_none = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "none");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "type");
            NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Token>.NativeClassPtr, "content");
            NativeMethodInfoPtr__ctor_Public_Void_TokenType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Token>.NativeClassPtr, 100663352);
        }

        private static readonly IntPtr NativeFieldInfoPtr_none;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_content;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TokenType_String_0;
    }
}
