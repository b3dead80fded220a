// Stand-in for the game's global::System.Collections.Generic.List<T>: a native list object whose items are kept with the wrapper.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object, global::System.Collections.Generic.IEnumerable<T>
    {
        /// <summary>
        /// Items live only in this managed list, never in the native object, so a wrapper built
        /// from a pointer starts empty.
        /// </summary>
        readonly global::System.Collections.Generic.List<T> items = new global::System.Collections.Generic.List<T>();

        public List(IntPtr pointer) : base(pointer) { }

        public List() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<List<T>>.NativeClassPtr)) { }

        public int Count => items.Count;

        public T this[int index] => items[index];

        public void Add(T item) => items.Add(item);

        public void Clear() => items.Clear();

        public global::System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
