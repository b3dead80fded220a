// Stand-in for Il2CppInterop's Il2CppException: a native exception rethrown in managed code.
using System;

namespace Il2CppInterop.Runtime
{
    public class Il2CppException : Exception
    {
        public readonly IntPtr NativeException;

        /// <summary>
        /// Unlike Il2CppInterop, this stub also sets an inner exception.
        /// </summary>
        public Il2CppException(IntPtr exception)
            : base(NativeRuntime.ExceptionOf(exception)?.ToString() ?? "native exception", NativeRuntime.ExceptionOf(exception))
        {
            NativeException = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
