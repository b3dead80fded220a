/*
 * Wraps the native exception raised when a variable lookup fails. The string constructor allocates
 * a native object and runs its native constructor with the variable name. The pointer constructor
 * wraps an object that already exists. Both rely on the static constructor to resolve the class
 * and the constructor handle before either is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System;

namespace PlayMaker.ConditionalExpression
{
    public class VariableNotFoundException : global::Il2CppSystem.Exception
    {
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213798, XrefRangeEnd = 1213814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VariableNotFoundException(string variableName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableNotFoundException>.NativeClassPtr))
        {
            var __this = (Il2CppObjectBase)this;
            var __args = stackalloc IntPtr[1];
            // The variable name is converted to an IL2CPP string and passed as the only argument.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(variableName);
            IntPtr __exception_local = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception_local);
            // Rethrows as a managed exception any exception the native constructor reported; when
            // nothing was reported, construction finishes normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        public VariableNotFoundException(IntPtr pointer) : base(pointer)
        {
        }

        static VariableNotFoundException()
        {
            // The class must be resolved before its runtime initialization and before the
            // constructor handle is looked up.
            Il2CppClassPointerStore<VariableNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConditionalExpression.dll", "PlayMaker.ConditionalExpression", "VariableNotFoundException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableNotFoundException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableNotFoundException>.NativeClassPtr, 100663351);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
