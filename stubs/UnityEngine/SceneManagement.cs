// Plain stand-in for the Unity engine, which these machines lack. SaveScript imports this namespace
// and calls nothing in it; a namespace needs one type to be seen from another assembly.
namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
	}
}
