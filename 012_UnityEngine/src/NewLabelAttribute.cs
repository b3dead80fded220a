using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Proxy for the native base of HideLabelAttribute. No line reads a member of its own, so it
    /// only binds the class and wraps existing native objects.
    /// </summary>
    public class NewLabelAttribute : PropertyAttribute
    {
        static NewLabelAttribute()
        {
            Il2CppClassPointerStore<NewLabelAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "NewLabelAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewLabelAttribute>.NativeClassPtr);
        }

        public NewLabelAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
