// Stand-in additions for Il2CppInterop used by 004 (PlayMaker): the native class of a managed type known only at run time.
using System;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore
    {
        public static IntPtr GetNativeClassPointer(Type type) => NativeRuntime.ClassPointerOf(type);
    }
}
