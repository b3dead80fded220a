// Stand-in for Unity's UnityEngine.Scripting.PreserveAttribute (engine core module).
using System;

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute { }
}
