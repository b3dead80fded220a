/*
 * Wraps the native exception that the tokenizer raises for an invalid character. Only the pointer
 * constructor is exposed, so instances wrap native objects that already exist.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace PlayMaker.ConditionalExpression.Lexer
{
    public class TokenizerInvalidCharacterException : global::Il2CppSystem.Exception
    {
        public TokenizerInvalidCharacterException(IntPtr pointer) : base(pointer)
        {
        }

        static TokenizerInvalidCharacterException()
        {
            Il2CppClassPointerStore<TokenizerInvalidCharacterException>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression.Lexer", "TokenizerInvalidCharacterException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenizerInvalidCharacterException>.NativeClassPtr);
            // Resolves the native constructor that takes a char, by its fixed token, and keeps the
            // handle in the field below.
            NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenizerInvalidCharacterException>.NativeClassPtr, 100663364);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;
    }
}
