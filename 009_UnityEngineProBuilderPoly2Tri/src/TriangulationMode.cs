using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.ProBuilder;

namespace UnityEngine.ProBuilder.Poly2Tri
{
    public enum TriangulationMode
    {     
        /// <summary>Creates an Unconstrained list of triangles</summary>
        Unconstrained,     
        /// <summary>Creates a Constrained list of triangles</summary>
        Constrained,     
        /// <summary>
        /// Output is a filled polygon, unlike the Unconstrained and Constrained triangle lists
        /// above.
        /// </summary>
        Polygon
    }
}
