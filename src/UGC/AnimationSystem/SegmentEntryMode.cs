/*
 * Default takes zero, so each of the other four names is one higher than the same name in
 * StateTransitionMode.
 */
namespace UGC.AnimationSystem
{
    public enum SegmentEntryMode
    {
        Default = 0,
        Play = 1,
        PlayInFixedTime = 2,
        CrossFade = 3,
        CrossFadeInFixedTime = 4
    }
}
