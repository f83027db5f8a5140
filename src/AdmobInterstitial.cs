/*
 * Creates an Android Java plugin object on wake and asks it to load an interstitial ad with the
 * stored unit id, then polls it each frame and shows the ad once it reports loaded.
 */
using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour {

	[System.NonSerialized]
	static AdmobInterstitial s_Controller;

	[System.NonSerialized]
	public static string InterUnit_Id = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";

	[System.NonSerialized]
	static AndroidJavaObject jo;

	[System.NonSerialized]
	static int iTime;

	public bool bol_ = true;

	void Awake(){
		s_Controller = this;
		jo = new AndroidJavaObject ("com.example.googleplayplugin.playads");
		jo.Call ("playintads",InterUnit_Id);
	}

	// Update is called once per frame
	void Update () {
	if(jo.Call<bool>("isInterstitialLoaded") == true && bol_ == true){
			// Cleared before displaying so the ad is shown only once; setting it true again
			// re-arms the display.
			bol_ = false;
			jo.Call("displayInterstitial");
		}
	}

}
