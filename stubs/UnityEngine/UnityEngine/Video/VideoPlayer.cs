// Stand-in for Unity's VideoPlayer (video module).
using System;

namespace UnityEngine.Video
{
    public sealed class VideoPlayer : Behaviour
    {
        public VideoPlayer(IntPtr pointer) : base(pointer) { }
    }
}
