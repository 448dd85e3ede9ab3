// Stand-in for the Google Analytics plug-in: prints each screen view instead of sending a hit.
using System;

public class GoogleAnalytics {

	// Exists before any script starts, as the plug-in's object in the first scene would.
	public static GoogleAnalytics instance = new GoogleAnalytics();

	public void LogScreen (string title)
	{
		Console.WriteLine("LogScreen " + title);
	}
}
