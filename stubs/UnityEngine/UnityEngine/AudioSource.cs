// Stand-in for Unity's AudioSource (audio module).
using System;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }
    }
}
