/*
 * Two event kinds, Signal and Clip, where a zero-initialized value reads as Signal.
 */
namespace DraveNia.AnimXFX
{
    public enum TEventType
    {
        Signal = 0,
        Clip = 1
    }
}
