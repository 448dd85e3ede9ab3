using UnityEngine;

public class AnalGoalkeepANDShot : MonoBehaviour {

	// Use this for initialization
	void Start () 
    {
        // The logged label differs from the class name; reports group by this string.
        GoogleAnalytics.instance.LogScreen("Goalkeep and Shoot");
	}
}
