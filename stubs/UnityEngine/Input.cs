// Stand-in for the engine's input: the pointer position, set by the start or a test as the device would.
namespace UnityEngine
{
    public static partial class Input
    {
        public static Vector3 mousePosition { get; set; }
    }
}
