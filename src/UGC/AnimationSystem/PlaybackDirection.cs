/*
 * Two playback directions, where Forward is zero and the default, and Reverse is one.
 */
namespace UGC.AnimationSystem
{
    public enum PlaybackDirection
    {
        Forward = 0,
        Reverse = 1
    }
}
