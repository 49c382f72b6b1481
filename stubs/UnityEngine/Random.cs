// Stand-in for UnityEngine.Random: the type only (named by an alias).
namespace UnityEngine
{
    public static partial class Random
    {
    }
}
