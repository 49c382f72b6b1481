/// <summary>
/// Tiers run from NONE at -2 to ULTRAL at 3, so the default zero value is LOW, not NONE.
/// </summary>
public enum QualityLevel
{
    NONE = -2,
    EXLOW = -1,
    LOW = 0,
    MIDIUM = 1,
    HIGH = 2,
    ULTRAL = 3
}
