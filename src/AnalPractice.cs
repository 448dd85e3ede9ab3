using UnityEngine;

public class AnalPractice : MonoBehaviour {

	// Use this for initialization
	void Start () 
    {
        // GoogleAnalytics.instance must already exist when this Start runs, or it throws.
        GoogleAnalytics.instance.LogScreen("Practice");
	}
}
