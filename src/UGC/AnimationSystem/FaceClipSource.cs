/*
 * Two face clip sources, where Manual is zero and the default, and AnimXFX is one.
 */
namespace UGC.AnimationSystem
{
    public enum FaceClipSource
    {
        Manual = 0,
        AnimXFX = 1
    }
}
