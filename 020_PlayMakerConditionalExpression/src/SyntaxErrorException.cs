/*
 * Wraps the native syntax-error exception so that managed code can create one. The string
 * constructor allocates a native object and then runs the native constructor on it, passing the
 * message as an IL2CPP string. The pointer constructor wraps an existing object instead. Both
 * depend on the static constructor, which resolves the class and the constructor handle first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System;

namespace PlayMaker.ConditionalExpression
{
    public class SyntaxErrorException : global::Il2CppSystem.Exception
    {
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213785, XrefRangeEnd = 1213796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SyntaxErrorException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyntaxErrorException>.NativeClassPtr))
        {
            var __this = (Il2CppObjectBase)this;
            var __args = stackalloc IntPtr[1];
            // The message becomes the only native argument, converted to an IL2CPP string.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr __exception_local = default(IntPtr);
            // An exception raised inside the native constructor does not unwind. It comes back
            // through the out parameter, and the next line rethrows it as a managed exception.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        public SyntaxErrorException(IntPtr pointer) : base(pointer)
        {
        }

        static SyntaxErrorException()
        {
            Il2CppClassPointerStore<SyntaxErrorException>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression", "SyntaxErrorException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyntaxErrorException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyntaxErrorException>.NativeClassPtr, 100663349);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
