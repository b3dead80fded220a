// Stand-in for Il2CppInterop's array types: native arrays (length at 24, elements from 32) behind managed views.
using System;
using Il2CppInterop.Runtime.Runtime;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);

        protected IntPtr Data => Pointer + NativeRuntime.ArrayDataOffset;

        public abstract T this[int index] { get; set; }

        protected void CheckIndex(int index)
        {
            if (index < 0 || index >= Length)
                throw new IndexOutOfRangeException();
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return null;
            if (typeof(T) == typeof(string))
                return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            var kind = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(kind.MakeGenericType(typeof(T)), pointer);
        }

        public static implicit operator T[](Il2CppArrayBase<T> array)
        {
            if (array == null)
                return null;
            var result = new T[array.Length];
            for (int i = 0; i < result.Length; i++)
                result[i] = array[i];
            return result;
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T))) { }

        public Il2CppStructArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override T this[int index]
        {
            get { CheckIndex(index); return ((T*)Data)[index]; }
            set { CheckIndex(index); ((T*)Data)[index] = value; }
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size)) { }

        public Il2CppReferenceArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override T this[int index]
        {
            get { CheckIndex(index); return Il2CppObjectPool.Get<T>(((IntPtr*)Data)[index]); }
            set { CheckIndex(index); ((IntPtr*)Data)[index] = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(long size) : base(NativeRuntime.NewArray(NativeRuntime.StringClass, size, IntPtr.Size)) { }

        public Il2CppStringArray(string[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override string this[int index]
        {
            get { CheckIndex(index); return IL2CPP.Il2CppStringToManaged(((IntPtr*)Data)[index]); }
            set { CheckIndex(index); ((IntPtr*)Data)[index] = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}
