/*
 * Opens a fixed store page through Unity's Application.OpenURL when OpenMyLink is called.
 */
using UnityEngine;

public class BuyPRO : MonoBehaviour {

	/// <summary>
	/// Public and parameterless, so it can be wired to a UI button's click event.
	/// </summary>
	public void OpenMyLink()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.RenveVan.Rio2016FootballPRO");     
    }
}
