/*
 * Two controller kinds, where a zero-initialized value reads as RuntimeAnimator.
 */
namespace RENRAZO.EngineSystem.AnimationSystem
{
    public enum ControllerType
    {
        RuntimeAnimator = 0,
        DotsString = 1
    }
}
