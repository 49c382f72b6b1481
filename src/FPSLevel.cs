/// <summary>
/// Four frame-rate tiers numbered zero to three, where FPS30 is the default value.
/// </summary>
public enum FPSLevel
{
    FPS30 = 0,
    FPS60 = 1,
    FPS120 = 2,
    UNLIMIT = 3
}
