// Stand-in for the Unity engine, not the engine: only the members that ButtonMessage calls, and
// what reads them back as scene 1 would. It keeps the values in memory and loads no scene.
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class GameObject
	{
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, int> ints = new Dictionary<string, int>();

		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}

		public static int GetInt(string key)
		{
			int value;
			return ints.TryGetValue(key, out value) ? value : 0;
		}
	}

	public static class Application
	{
		// The scene that LoadLevel was last asked for; 0, the menu, until then.
		public static int loadedLevel;

		public static void LoadLevel(int index)
		{
			loadedLevel = index;
		}
	}
}
