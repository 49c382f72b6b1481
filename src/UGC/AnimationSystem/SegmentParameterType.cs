/*
 * Four parameter kinds numbered zero to three, where Float is the default value.
 */
namespace UGC.AnimationSystem
{
    public enum SegmentParameterType
    {
        Float = 0,
        Int = 1,
        Bool = 2,
        Trigger = 3
    }
}
