// Stand-in for the Chartboost ad SDK, which can't run here: it shows no ad, it prints what the game
// asked for.
using UnityEngine;

public class ChartboostAd {
	static ChartboostAd instance = new ChartboostAd ();

	public static ChartboostAd Instance () {
		return instance;
	}
	public void LoadInterstitialAd () {
		Debug.Log ("Chartboost: load interstitial ad");
	}
}
