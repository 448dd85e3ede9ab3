using UnityEngine;

public class AnalSimpleSoundLogic : MonoBehaviour {

	// Use this for initialization
	void Start () 
    {
        // This label is the report key, so changing it starts a separate entry.
        GoogleAnalytics.instance.LogScreen("Simple Sound Logic");
	}
}
