// Stands in for the Unity engine: only what the scripts call.
namespace UnityEngine {

	public class MonoBehaviour {
	}

	public static class Time {
		public static float timeScale = 1;
	}

	public static class Application {
		public static string loadedLevel;

		public static void LoadLevel(string name)
		{
			loadedLevel = name;
			System.Console.WriteLine(name);
		}

		public static void OpenURL(string url)
		{
			System.Console.WriteLine(url);
		}
	}
}

namespace UnityEngine.UI {
}
