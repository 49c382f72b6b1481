/*
 * Each value is one lower than the same name in SegmentEntryMode, so a plain integer cast maps to
 * the wrong mode.
 */
namespace UGC.AnimationSystem
{
    public enum StateTransitionMode
    {
        Play = 0,
        PlayInFixedTime = 1,
        CrossFade = 2,
        CrossFadeInFixedTime = 3
    }
}
