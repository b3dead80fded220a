/*
 * Managed wrapper for a native Toolbox.dll type that only records the native class pointer and
 * exposes no members of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Toolbox.Attributes.Property;

public class ILabelProcessorAttribute : Il2CppObjectBase
{
    static ILabelProcessorAttribute()
    {
        Il2CppClassPointerStore<ILabelProcessorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Toolbox.dll", "Toolbox.Attributes.Property", "ILabelProcessorAttribute");
    }

    /// <summary>
    /// Wraps an already existing native object by its pointer.
    /// </summary>
    public ILabelProcessorAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
