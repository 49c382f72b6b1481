// Stand-in for the engine's AnimationClip.length (the clip's duration in seconds), which the LookDev face panel reads.
namespace UnityEngine
{
    public sealed partial class AnimationClip
    {
        public float length { get; set; }
    }
}
