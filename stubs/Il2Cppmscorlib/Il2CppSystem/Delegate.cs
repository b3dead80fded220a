// Stand-in for the game's System.Delegate and System.MulticastDelegate: combining native delegates made from managed ones.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer) { }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null)
                return b;
            if (b == null)
                return a;
            // This joins the managed delegates behind both native ones and binds the result to a
            // new native object of a's class, rather than calling the runtime's own Combine.
            return Join(a, System.Delegate.Combine(NativeRuntime.ManagedDelegateOf(a.Pointer), NativeRuntime.ManagedDelegateOf(b.Pointer)));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null)
                return source;
            return Join(source, System.Delegate.Remove(NativeRuntime.ManagedDelegateOf(source.Pointer), NativeRuntime.ManagedDelegateOf(value.Pointer)));
        }

        static Delegate Join(Delegate like, System.Delegate managed)
        {
            if (managed == null)
                return null;
            var obj = IL2CPP.il2cpp_object_new(like.ObjectClass);
            NativeRuntime.BindDelegate(obj, managed);
            return new Delegate(obj);
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }
}
