using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.ProBuilder;

namespace UnityEngine.ProBuilder.Poly2Tri
{
    /// <summary>
    /// Determines orientation of a Polygon.
    /// </summary>
    public enum Orientation
    {
        /// <summary>
        /// Clockwise turn of three points; Collinear is used when they lie in one line.
        /// </summary>
        CW, 
        CCW, 
        Collinear
    }
}
