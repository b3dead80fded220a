/*
 * Lists the triangulation algorithm choices; DTSweep is the only value.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.ProBuilder;

namespace UnityEngine.ProBuilder.Poly2Tri
{
    public enum TriangulationAlgorithm
    {
        DTSweep
    }
}
