using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// Proxy for the native base of DynamicMinMaxSliderAttribute and DynamicRangeAttribute. No line
/// reads a member of its own, so it only binds the class and wraps existing native objects.
/// </summary>
public class DynamicMinMaxBaseAttribute : PropertyAttribute
{
    static DynamicMinMaxBaseAttribute()
    {
        Il2CppClassPointerStore<DynamicMinMaxBaseAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "UnityEngine", "DynamicMinMaxBaseAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicMinMaxBaseAttribute>.NativeClassPtr);
    }

    public DynamicMinMaxBaseAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
