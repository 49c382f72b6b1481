/*
 * Begin is 1 and End is 2, so a zero-initialized value matches neither named member.
 */
namespace DraveNia.AnimXFX
{
    public enum SectionEventType
    {
        Begin = 1,
        End = 2
    }
}
