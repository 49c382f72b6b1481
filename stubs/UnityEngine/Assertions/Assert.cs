// Stand-in for UnityEngine.Assertions: the namespace and its Assert type.
namespace UnityEngine.Assertions
{
    public static partial class Assert
    {
    }
}
