using UnityEngine;

public class AnalShot : MonoBehaviour {

	// Use this for initialization
	void Start () 
    {
        // The screen is logged as "FreeKick", not "Shot"; renaming splits the report history.
        GoogleAnalytics.instance.LogScreen("FreeKick");
        
	}
}
