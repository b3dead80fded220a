using System;
using Il2CppInterop.Runtime;

namespace Zenretra.UILineDrawer;

/// <summary>
/// A knot of a Spline2D. It is only named as the element type of the knot list, so nothing but the
/// class is resolved.
/// </summary>
public class BezierKnot2D : Il2CppSystem.Object
{
    static BezierKnot2D()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BezierKnot2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Zenretra.UILineDrawer.dll", "Zenretra.UILineDrawer", "BezierKnot2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierKnot2D>.NativeClassPtr);
    }
    /// <summary>
    /// Wraps an existing native object.
    /// </summary>
    public BezierKnot2D(IntPtr pointer) : base(pointer)
    {
    }
}
