// Stand-in for the game's System.Action and System.Func delegates.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public sealed class Action : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 1);
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke() => NativeInvoke.Run(this, NativeMethodInfoPtr_Invoke, typeof(void));
        public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);
    }

    /// <summary>
    /// Unlike the generated Il2CppSystem delegate proxies, which have an Invoke method and a
    /// conversion from managed delegates, these generic stubs only wrap a pointer.
    /// </summary>
    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, 1);
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke() => (TResult)NativeInvoke.Run(this, NativeMethodInfoPtr_Invoke, typeof(TResult));
        public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Invokes a native delegate that takes no argument and returns its result as a managed value.</summary>
    static class NativeInvoke
    {
        public static unsafe object Run(Il2CppObjectBase target, IntPtr invoke, System.Type result)
        {
            var value = IL2CPP.il2cpp_runtime_invoke(invoke, target.Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == typeof(void))
                return null;
            return NativeRuntime.FromNative(result, result.IsValueType ? (void*)IL2CPP.il2cpp_object_unbox(value) : (void*)value);
        }
    }
}
