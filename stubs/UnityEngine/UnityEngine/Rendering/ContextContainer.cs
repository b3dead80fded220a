// Stand-in for UnityEngine.Rendering.ContextContainer (Core RP): the frame data, one item per type.
using System;
using System.Collections.Generic;

namespace UnityEngine.Rendering
{
    public class ContextContainer : Il2CppSystem.Object
    {
        readonly Dictionary<Type, ContextItem> items = new Dictionary<Type, ContextItem>();

        public ContextContainer() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContextContainer>.NativeClassPtr)) { }

        public ContextContainer(IntPtr pointer) : base(pointer) { }

        /// <summary>The item of type T of this frame; made on first use.</summary>
        public T Get<T>() where T : ContextItem, new()
        {
            if (!items.TryGetValue(typeof(T), out var item))
                items[typeof(T)] = item = new T();
            return (T)item;
        }
    }
}
