using UnityEngine;

public class AnalGoalKeaper : MonoBehaviour {

	// Use this for initialization
	void Start () 
    {
        // Start runs once per enabled instance, so each scene load logs one screen view.
        GoogleAnalytics.instance.LogScreen("GoalKeeper");
	}
	
}
