// Stand-in for UnityEngine.SceneManagement (CoreModule): the scene handle and load mode passed to scene callbacks.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int handle;
    }

    public enum LoadSceneMode
    {
        Single,
        Additive
    }
}
