// Stand-in for the game's System.Action and System.Func delegates.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public sealed class Action : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 1);
        public Action(IntPtr pointer) : base(pointer) { }
        public unsafe void Invoke()
        {
            var args = stackalloc void*[1];
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Pointer, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public static implicit operator Action(System.Action d) => DelegateSupport.ConvertDelegate<Action>(d);
    }

    public sealed class Action<T> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, 1);
        public Action(IntPtr pointer) : base(pointer) { }
        public unsafe void Invoke(T arg1)
        {
            var args = stackalloc void*[1];
            var a0 = arg1; object b0 = a0;
            var p0 = b0 is Il2CppObjectBase o0 ? o0.Pointer : b0 is string s0 ? IL2CPP.ManagedStringToIl2Cpp(s0) : IntPtr.Zero;
            args[0] = typeof(T).IsValueType ? Unsafe.AsPointer(ref a0) : (void*)p0;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Pointer, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public static implicit operator Action<T>(System.Action<T> d) => DelegateSupport.ConvertDelegate<Action<T>>(d);
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, 1);
        public Action(IntPtr pointer) : base(pointer) { }
        public unsafe void Invoke(T1 arg1, T2 arg2)
        {
            var args = stackalloc void*[2];
            var a0 = arg1; object b0 = a0;
            var p0 = b0 is Il2CppObjectBase o0 ? o0.Pointer : b0 is string s0 ? IL2CPP.ManagedStringToIl2Cpp(s0) : IntPtr.Zero;
            args[0] = typeof(T1).IsValueType ? Unsafe.AsPointer(ref a0) : (void*)p0;
            var a1 = arg2; object b1 = a1;
            var p1 = b1 is Il2CppObjectBase o1 ? o1.Pointer : b1 is string s1 ? IL2CPP.ManagedStringToIl2Cpp(s1) : IntPtr.Zero;
            args[1] = typeof(T2).IsValueType ? Unsafe.AsPointer(ref a1) : (void*)p1;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Pointer, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr, 1);
        public Action(IntPtr pointer) : base(pointer) { }
        public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            var args = stackalloc void*[3];
            var a0 = arg1; object b0 = a0;
            var p0 = b0 is Il2CppObjectBase o0 ? o0.Pointer : b0 is string s0 ? IL2CPP.ManagedStringToIl2Cpp(s0) : IntPtr.Zero;
            args[0] = typeof(T1).IsValueType ? Unsafe.AsPointer(ref a0) : (void*)p0;
            var a1 = arg2; object b1 = a1;
            var p1 = b1 is Il2CppObjectBase o1 ? o1.Pointer : b1 is string s1 ? IL2CPP.ManagedStringToIl2Cpp(s1) : IntPtr.Zero;
            args[1] = typeof(T2).IsValueType ? Unsafe.AsPointer(ref a1) : (void*)p1;
            var a2 = arg3; object b2 = a2;
            var p2 = b2 is Il2CppObjectBase o2 ? o2.Pointer : b2 is string s2 ? IL2CPP.ManagedStringToIl2Cpp(s2) : IntPtr.Zero;
            args[2] = typeof(T3).IsValueType ? Unsafe.AsPointer(ref a2) : (void*)p2;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Pointer, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(d);
    }

    public sealed class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr, 1);
        public Action(IntPtr pointer) : base(pointer) { }
        public unsafe void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            var args = stackalloc void*[4];
            var a0 = arg1; object b0 = a0;
            var p0 = b0 is Il2CppObjectBase o0 ? o0.Pointer : b0 is string s0 ? IL2CPP.ManagedStringToIl2Cpp(s0) : IntPtr.Zero;
            args[0] = typeof(T1).IsValueType ? Unsafe.AsPointer(ref a0) : (void*)p0;
            var a1 = arg2; object b1 = a1;
            var p1 = b1 is Il2CppObjectBase o1 ? o1.Pointer : b1 is string s1 ? IL2CPP.ManagedStringToIl2Cpp(s1) : IntPtr.Zero;
            args[1] = typeof(T2).IsValueType ? Unsafe.AsPointer(ref a1) : (void*)p1;
            var a2 = arg3; object b2 = a2;
            var p2 = b2 is Il2CppObjectBase o2 ? o2.Pointer : b2 is string s2 ? IL2CPP.ManagedStringToIl2Cpp(s2) : IntPtr.Zero;
            args[2] = typeof(T3).IsValueType ? Unsafe.AsPointer(ref a2) : (void*)p2;
            var a3 = arg4; object b3 = a3;
            var p3 = b3 is Il2CppObjectBase o3 ? o3.Pointer : b3 is string s3 ? IL2CPP.ManagedStringToIl2Cpp(s3) : IntPtr.Zero;
            args[3] = typeof(T4).IsValueType ? Unsafe.AsPointer(ref a3) : (void*)p3;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Pointer, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> d) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(d);
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, 1);
        public Func(IntPtr pointer) : base(pointer) { }
        public unsafe TResult Invoke()
        {
            var args = stackalloc void*[1];
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Pointer, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return typeof(TResult).IsValueType ? (TResult)NativeRuntime.FromNative(typeof(TResult), (void*)IL2CPP.il2cpp_object_unbox(result)) : (TResult)NativeRuntime.FromNative(typeof(TResult), (void*)result);
        }
        public static implicit operator Func<TResult>(System.Func<TResult> d) => DelegateSupport.ConvertDelegate<Func<TResult>>(d);
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, 1);
        public Func(IntPtr pointer) : base(pointer) { }
        public unsafe TResult Invoke(T arg1)
        {
            var args = stackalloc void*[1];
            var a0 = arg1; object b0 = a0;
            var p0 = b0 is Il2CppObjectBase o0 ? o0.Pointer : b0 is string s0 ? IL2CPP.ManagedStringToIl2Cpp(s0) : IntPtr.Zero;
            args[0] = typeof(T).IsValueType ? Unsafe.AsPointer(ref a0) : (void*)p0;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Pointer, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return typeof(TResult).IsValueType ? (TResult)NativeRuntime.FromNative(typeof(TResult), (void*)IL2CPP.il2cpp_object_unbox(result)) : (TResult)NativeRuntime.FromNative(typeof(TResult), (void*)result);
        }
        public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr, 1);
        public Func(IntPtr pointer) : base(pointer) { }
        public unsafe TResult Invoke(T1 arg1, T2 arg2)
        {
            var args = stackalloc void*[2];
            var a0 = arg1; object b0 = a0;
            var p0 = b0 is Il2CppObjectBase o0 ? o0.Pointer : b0 is string s0 ? IL2CPP.ManagedStringToIl2Cpp(s0) : IntPtr.Zero;
            args[0] = typeof(T1).IsValueType ? Unsafe.AsPointer(ref a0) : (void*)p0;
            var a1 = arg2; object b1 = a1;
            var p1 = b1 is Il2CppObjectBase o1 ? o1.Pointer : b1 is string s1 ? IL2CPP.ManagedStringToIl2Cpp(s1) : IntPtr.Zero;
            args[1] = typeof(T2).IsValueType ? Unsafe.AsPointer(ref a1) : (void*)p1;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Pointer, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return typeof(TResult).IsValueType ? (TResult)NativeRuntime.FromNative(typeof(TResult), (void*)IL2CPP.il2cpp_object_unbox(result)) : (TResult)NativeRuntime.FromNative(typeof(TResult), (void*)result);
        }
        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(d);
    }

    public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr, 1);
        public Func(IntPtr pointer) : base(pointer) { }
        public unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            var args = stackalloc void*[3];
            var a0 = arg1; object b0 = a0;
            var p0 = b0 is Il2CppObjectBase o0 ? o0.Pointer : b0 is string s0 ? IL2CPP.ManagedStringToIl2Cpp(s0) : IntPtr.Zero;
            args[0] = typeof(T1).IsValueType ? Unsafe.AsPointer(ref a0) : (void*)p0;
            var a1 = arg2; object b1 = a1;
            var p1 = b1 is Il2CppObjectBase o1 ? o1.Pointer : b1 is string s1 ? IL2CPP.ManagedStringToIl2Cpp(s1) : IntPtr.Zero;
            args[1] = typeof(T2).IsValueType ? Unsafe.AsPointer(ref a1) : (void*)p1;
            var a2 = arg3; object b2 = a2;
            var p2 = b2 is Il2CppObjectBase o2 ? o2.Pointer : b2 is string s2 ? IL2CPP.ManagedStringToIl2Cpp(s2) : IntPtr.Zero;
            args[2] = typeof(T3).IsValueType ? Unsafe.AsPointer(ref a2) : (void*)p2;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Pointer, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return typeof(TResult).IsValueType ? (TResult)NativeRuntime.FromNative(typeof(TResult), (void*)IL2CPP.il2cpp_object_unbox(result)) : (TResult)NativeRuntime.FromNative(typeof(TResult), (void*)result);
        }
        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(d);
    }

    public sealed class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
    {
        static readonly IntPtr NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr, 1);
        public Func(IntPtr pointer) : base(pointer) { }
        public unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            var args = stackalloc void*[4];
            var a0 = arg1; object b0 = a0;
            var p0 = b0 is Il2CppObjectBase o0 ? o0.Pointer : b0 is string s0 ? IL2CPP.ManagedStringToIl2Cpp(s0) : IntPtr.Zero;
            args[0] = typeof(T1).IsValueType ? Unsafe.AsPointer(ref a0) : (void*)p0;
            var a1 = arg2; object b1 = a1;
            var p1 = b1 is Il2CppObjectBase o1 ? o1.Pointer : b1 is string s1 ? IL2CPP.ManagedStringToIl2Cpp(s1) : IntPtr.Zero;
            args[1] = typeof(T2).IsValueType ? Unsafe.AsPointer(ref a1) : (void*)p1;
            var a2 = arg3; object b2 = a2;
            var p2 = b2 is Il2CppObjectBase o2 ? o2.Pointer : b2 is string s2 ? IL2CPP.ManagedStringToIl2Cpp(s2) : IntPtr.Zero;
            args[2] = typeof(T3).IsValueType ? Unsafe.AsPointer(ref a2) : (void*)p2;
            var a3 = arg4; object b3 = a3;
            var p3 = b3 is Il2CppObjectBase o3 ? o3.Pointer : b3 is string s3 ? IL2CPP.ManagedStringToIl2Cpp(s3) : IntPtr.Zero;
            args[3] = typeof(T4).IsValueType ? Unsafe.AsPointer(ref a3) : (void*)p3;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, Pointer, args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return typeof(TResult).IsValueType ? (TResult)NativeRuntime.FromNative(typeof(TResult), (void*)IL2CPP.il2cpp_object_unbox(result)) : (TResult)NativeRuntime.FromNative(typeof(TResult), (void*)result);
        }
        public static implicit operator Func<T1, T2, T3, T4, TResult>(System.Func<T1, T2, T3, T4, TResult> d) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, TResult>>(d);
    }
}
