// Stand-in for UnityEngine.SceneManagement.Scene: the engine's scene handle, an int.
namespace UnityEngine.SceneManagement
{
    public partial struct Scene
    {
        private int m_Handle;

        public int handle => m_Handle;
    }
}
