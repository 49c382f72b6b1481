/*
 * Three grouping choices, Distance, Angle and OrderByDistance, numbered zero to two, where
 * Distance is the default.
 */
namespace DraveNia.Expansion
{
    public enum PrioriotyGroupType
    {
        Distance = 0,
        Angle = 1,
        OrderByDistance = 2
    }
}
