// Stand-in for UnityEngine.Video.VideoPlayer (the video module): the proxy head only; playback does nothing.
using System;

namespace UnityEngine.Video
{
    public partial class VideoPlayer : Behaviour
    {
        public VideoPlayer(IntPtr pointer) : base(pointer)
        {
        }

        public VideoPlayer() : base()
        {
        }
    }
}
