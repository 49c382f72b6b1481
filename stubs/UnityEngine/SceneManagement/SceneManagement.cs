// Stand-in for UnityEngine.SceneManagement: the scene load mode.
namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive
    }
}
