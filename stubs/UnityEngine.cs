// Stand-in for the Unity engine: only what the popup script calls.
using System;
using System.IO;

namespace UnityEngine.UI
{
}

namespace UnityEngine
{
	public class GameObject
	{
		public string name;
		public void SetActive(bool value) => Console.WriteLine(name + " " + value);
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;
	}

	public static class PlayerPrefs
	{
		/// <summary>
		/// In this stub a key is a file in the working directory, unlike Unity, which keeps
		/// preferences in its own store.
		/// </summary>
		public static bool HasKey(string key) => File.Exists(key);
		public static void SetInt(string key, int value) => File.WriteAllText(key, value.ToString());
	}

	public static class Application
	{
		public static void OpenURL(string url) => Console.WriteLine(url);
	}
}
