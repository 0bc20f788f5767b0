// Stand-in for the Unity engine: only the members that the game's scripts call.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static void LoadScene(string sceneName)
		{
			System.Console.WriteLine("Loaded scene " + sceneName);
		}
	}
}
