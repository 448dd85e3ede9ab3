// Stand-in for the Unity engine: only what the scripts call, not the engine.
using System;

namespace UnityEngine {

	public class MonoBehaviour {
	}

	public static class Application {

		// Prints the URL instead of opening it in a browser.
		public static void OpenURL (string url)
		{
			Console.WriteLine("OpenURL " + url);
		}
	}
}
