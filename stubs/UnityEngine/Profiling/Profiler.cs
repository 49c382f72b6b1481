// Stand-in for UnityEngine.Profiling.Profiler: profiling does nothing here.
namespace UnityEngine.Profiling
{
    public static partial class Profiler
    {
    }
}
