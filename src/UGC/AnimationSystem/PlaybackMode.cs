/*
 * Three playback modes numbered zero to two, where Continuous is the default value.
 */
namespace UGC.AnimationSystem
{
    public enum PlaybackMode
    {
        Continuous = 0,
        FrameByFrame = 1,
        FrameSkip = 2
    }
}
