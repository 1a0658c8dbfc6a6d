/*
 * Keeps one GameManager alive across scene loads through a static reference, holds the game's
 * account name, link strings and ad unit IDs as fields, and opens the more-apps panel on request.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;

public class GameManager : MonoBehaviour {

	public static GameManager gameManagerInstance;

	public string ACC4GAME = "Bluefield+Studio";
	public string GAMENAME = "Sniper Gun Shooter(ZS)";

	public static string SERVERLINK = "http://studio.example/More%20Apps/";
	/// <summary>
	/// Built once when the class is initialized, so later changes to SERVERLINK do not update it.
	/// </summary>
	public static string MOREAPPSLINK = SERVERLINK + "json.php?";

	public static string MOREAPPS_CATAGNAME = "categoryName";

	public static string MOREAPPS_GAMENAME = "Top Games ACC";

	public string ANDR_ADMB_INTERSTT="ca-app-pub-3940256099942544/1033173712";
	public string ANDR_ADMB_REWARDEDVID="ca-app-pub-3940256099942544/5224354917";
	public string ANDR_ADMB_BANNER="ca-app-pub-3940256099942544/6300978111";
	public string ANDR_ADMB_NATIVE="ca-app-pub-0000000000000000/0000000000";


	void Awake() {
		// Unity's bool conversion treats a destroyed instance as absent, so a new manager can take
		// its place.
		if (!gameManagerInstance) {
			gameManagerInstance=this;
		} else {
			Destroy (gameObject);
		}
		DontDestroyOnLoad (gameObject);
	}

	void OnApplicationQuit(){
		gameManagerInstance=null;
	}

	public void onclickMorre(){
		// Needs an active object named CanvMoreApps whose first child is the panel; Find returns
		// null otherwise.
		GameObject.Find("CanvMoreApps").transform.GetChild(0).gameObject.SetActive(true);
	}
}
