/*
 * Six statuses numbered zero to five, from None through End, where None is the default value.
 */
namespace DraveNia.AnimXFX
{
    public enum StateStatus
    {
        None = 0,
        Begin = 1,
        BeginLoop = 2,
        Update = 3,
        EndLoop = 4,
        End = 5
    }
}
