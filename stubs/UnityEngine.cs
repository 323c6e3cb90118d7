// Stand-in for the Unity engine.
using System;

namespace UnityEngine;
public class MonoBehaviour { }
public class GameObject {
	public void SetActive (bool value) => Console.WriteLine ("SetActive " + value);
}
public enum KeyCode { None, Escape }
public class Input {
	public static KeyCode released;
	public static bool GetKeyUp (KeyCode key) => key == released;
}
public enum SleepTimeout { NeverSleep }
public class Screen {
	public static SleepTimeout sleepTimeout;
	public static void SetResolution (int width, int height, bool fullscreen) { }
}
public class PlayerPrefs {
	static System.Collections.Hashtable values = new ();
	public static void SetInt (string key, int value) => values[key] = value;
	/// <summary>
	/// A key that was never set throws here, because a missing entry is null and cannot be cast to
	/// int, unlike Unity, which returns 0.
	/// </summary>
	public static int GetInt (string key) => (int) values[key];
}
public class Application {
	public static bool runInBackground;
	public static int loadedLevel;
	public static void OpenURL (string url) => Console.WriteLine ("OpenURL " + url);
	public static void Quit () => Console.WriteLine ("Quit");
	public static void LoadLevel (string name) => Console.WriteLine ("LoadLevel " + name);
	public static void LoadLevelAsync (int level) => Console.WriteLine ("LoadLevelAsync " + level);
}
