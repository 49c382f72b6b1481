/*
 * Two markers, Begin and End, where Begin is zero and so is the default value.
 */
namespace DraveNia.AnimXFX
{
    public enum OptType
    {
        Begin = 0,
        End = 1
    }
}
