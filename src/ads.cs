/*
 * Shows an interstitial from one of three ad networks every few calls, counted in a static field
 * that all instances share.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class ads : MonoBehaviour {
	public static int counter;

	void Start () {
	}
	public void adstampil(){
		Debug.Log ("tampil iklan");
		counter++;

		//iklan
		if (counter >= 3) {
			// Resetting to 1 rather than 0 fires the first ad on the third call and later ones two
			// calls apart.
			counter = 1;
			Debug.Log ("ads" + counter);
			// Range is 0–6: 0–2 go to StartApp, 3 to Chartboost, and 4–6 to Unity Ads.
			int a = Random.Range (0,7);
			if (a <3) {
				StartApp.StartAppWrapper.showAd();
				StartApp.StartAppWrapper.loadAd();
			}
			if(a==3){
				ChartboostAd.Instance().LoadInterstitialAd();
			}
			if(a>3){
			if(Advertisement.IsReady()){
				Advertisement.Show();
			}}
			
			}
		}
		

	void Update () {
	}
}
