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

    public sealed class Action<T> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 1);
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T arg1) => NativeInvoke.Run(this, NativeMethodInfoPtr_Invoke, typeof(void), (typeof(T), arg1));
        public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, 1);
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T1 arg1, T2 arg2) => NativeInvoke.Run(this, NativeMethodInfoPtr_Invoke, typeof(void), (typeof(T1), arg1), (typeof(T2), arg2));
        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr, 1);
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T1 arg1, T2 arg2, T3 arg3) => NativeInvoke.Run(this, NativeMethodInfoPtr_Invoke, typeof(void), (typeof(T1), arg1), (typeof(T2), arg2), (typeof(T3), arg3));
        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);
    }

    public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr, 1);
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => NativeInvoke.Run(this, NativeMethodInfoPtr_Invoke, typeof(void), (typeof(T1), arg1), (typeof(T2), arg2), (typeof(T3), arg3), (typeof(T4), arg4));
        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(d);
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
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, 1);
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke(T arg1) => (TResult)NativeInvoke.Run(this, NativeMethodInfoPtr_Invoke, typeof(TResult), (typeof(T), arg1));
        public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr, 1);
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke(T1 arg1, T2 arg2) => (TResult)NativeInvoke.Run(this, NativeMethodInfoPtr_Invoke, typeof(TResult), (typeof(T1), arg1), (typeof(T2), arg2));
        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);
    }

    public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr, 1);
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3) => (TResult)NativeInvoke.Run(this, NativeMethodInfoPtr_Invoke, typeof(TResult), (typeof(T1), arg1), (typeof(T2), arg2), (typeof(T3), arg3));
        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(d);
    }

    public sealed class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr, 1);
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => (TResult)NativeInvoke.Run(this, NativeMethodInfoPtr_Invoke, typeof(TResult), (typeof(T1), arg1), (typeof(T2), arg2), (typeof(T3), arg3), (typeof(T4), arg4));
        public static implicit operator Func<T1, T2, T3, T4, TResult>(System.Func<T1, T2, T3, T4, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, TResult>>(d);
    }

    /// <summary>Invokes a native delegate: each argument goes in its native slot (a value by pointer, an object as itself).</summary>
    static class NativeInvoke
    {
        public static unsafe object Run(Il2CppObjectBase target, IntPtr invoke, System.Type result, params (System.Type Type, object Value)[] arguments)
        {
            var args = stackalloc void*[System.Math.Max(1, arguments.Length)];
            for (int i = 0; i < arguments.Length; i++)
            {
                var native = NativeRuntime.ToNative(arguments[i].Type, arguments[i].Value);
                args[i] = arguments[i].Type.IsValueType ? (void*)IL2CPP.il2cpp_object_unbox(native) : (void*)native;
            }
            var value = IL2CPP.il2cpp_runtime_invoke(invoke, target.Pointer, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == typeof(void))
                return null;
            return NativeRuntime.FromNative(result, result.IsValueType ? (void*)IL2CPP.il2cpp_object_unbox(value) : (void*)value);
        }
    }
}
