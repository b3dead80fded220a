// Stand-in for Il2CppInterop's DelegateSupport: a native delegate object that runs a managed delegate when invoked.
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            var obj = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
            NativeRuntime.BindDelegate(obj, @delegate);
            return Il2CppObjectPool.Get<TIl2Cpp>(obj);
        }
    }
}
