/*
 * Initializes the ad SDKs on start and throttles interstitials through a static counter. It also
 * holds the static posisimusuharray that childrenobject and hitungmusuh share.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class ads1 : MonoBehaviour {

	public static int counter=0;
	public static int posisimusuharray=0;

	void Start () {
	if ( !Advertisement.isInitialized)
		{
			//unity ads
			Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID", false);
		}
		StartApp.StartAppWrapper.init();
		StartApp.StartAppWrapper.loadAd();
		
	}
	void OnGUI(){
		StartApp.StartAppWrapper.showSplash();
	}
	
	public static void adstampil(){
		//iklan
		counter++;
		// The first ad fires on the sixth call; resetting to 1 spaces later ones five calls apart.
		if (counter > 5) {
			counter = 1;
			Debug.Log ("ads" + counter);
			// Both 0–2 and 4–6 show StartApp (6 of 7 outcomes), while 3 loads Chartboost.
			int a = Random.Range (0,7);
			if (a <3) {
				StartApp.StartAppWrapper.showAd();
				StartApp.StartAppWrapper.loadAd();
			}
			if(a==3){
				ChartboostAd.Instance().LoadInterstitialAd();
			}
			if(a>3){
				StartApp.StartAppWrapper.showAd();
				StartApp.StartAppWrapper.loadAd();
			}
			
		}
	}
	
	void Update () {
	}
}
