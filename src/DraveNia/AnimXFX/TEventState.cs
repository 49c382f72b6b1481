/*
 * Eight states numbered zero to seven, from Create through Unload, where Create is the default
 * value.
 */
namespace DraveNia.AnimXFX
{
    public enum TEventState
    {
        Create = 0,
        Load = 1,
        StateEnter = 2,
        Begin = 3,
        Update = 4,
        End = 5,
        StateExit = 6,
        Unload = 7
    }
}
