// Stand-in for UnityEngine.Timeline: the track asset head the parts derive from. Nothing is played.
using System;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    public partial class TrackAsset : PlayableAsset
    {
        public TrackAsset(IntPtr pointer) : base(pointer)
        {
        }

        public TrackAsset() : base()
        {
        }
    }
}
