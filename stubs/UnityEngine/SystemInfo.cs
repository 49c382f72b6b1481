// Stand-in for UnityEngine.SystemInfo: the device facts the parts read, from this machine.
namespace UnityEngine
{
    public static partial class SystemInfo
    {
        public static int processorCount => System.Environment.ProcessorCount;
    }
}
