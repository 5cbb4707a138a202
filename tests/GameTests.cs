// The game's jobs, each on the stand-in engine with the scripts joined as the game joins them.
// One class, so that the tests run one at a time: the scripts share statics and standard output.
using System;
using System.IO;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

public class GameTests {
	StringWriter output = new StringWriter ();

	public GameTests () {
		Console.SetOut (output);
		Application.loadedLevel = -1;
	}

	// Ads shown so far in this test, by any of the three networks.
	int AdsShown () {
		return Regex.Matches (output.ToString (), "(StartApp|Unity Ads): show ad|Chartboost: load interstitial ad").Count;
	}

	[Fact]
	public void LoadingScreenLoadsSceneOneAfterTwoAndAHalfSeconds () {
		new GameObject ("loading").AddComponent<loadingasset> ();
		// Frame(0) runs Start without moving time, so the delay counts from here: 2.4 s falls
		// short of it and 2.6 s passes it.
		Engine.Frame (0);
		Engine.Frame (2.4f);
		Assert.Equal (-1, Application.loadedLevel);
		Engine.Frame (0.2f);
		Assert.Equal (1, Application.loadedLevel);
	}

	[Fact]
	public void MenuClickLoadsSceneKemana () {
		GameObject button = new GameObject ("play");
		button.AddComponent<gotogame> ().kemana = 3;
		Engine.Frame (0);
		button.SendMessage ("OnMouseDown");
		Assert.Equal (3, Application.loadedLevel);
	}

	[Fact]
	public void LastKillWinsAndLoadsSceneOneThreeSecondsLater () {
		hitungmusuh hitung = new GameObject ("level").AddComponent<hitungmusuh> ();
		Engine.Frame (0);
		// The static value carries over from other tests, so only its rise of 6 over six kills is
		// checked.
		int posisi = ads1.posisimusuharray;
		for (int i = 0; i < 5; i++) {
			hitung.kurangimusuh ();
		}
		Assert.DoesNotContain ("menang", output.ToString ());
		hitung.kurangimusuh ();
		Assert.Equal (0, hitung.jumlahmusuh);
		Assert.Equal (posisi + 6, ads1.posisimusuharray);
		Assert.Contains ("menang", output.ToString ());
		// 2.9 s and then 3.1 s in total bracket the three-second delay after the last kill.
		Engine.Frame (2.9f);
		Assert.Equal (-1, Application.loadedLevel);
		Engine.Frame (0.2f);
		Assert.Equal (1, Application.loadedLevel);
	}

	[Fact]
	public void HiddenEnemiesComeOutOneAFrameAsTheCountRises () {
		GameObject enemies = new GameObject ("enemies");
		enemies.AddComponent<childrenobject> ();
		GameObject[] musuh = new GameObject[12];
		for (int i = 0; i < 12; i++) {
			musuh [i] = new GameObject ("musuh " + i);
			musuh [i].transform.SetParent (enemies.transform);
			musuh [i].SetActive (i < 10);
		}
		// With ten of the twelve children active, Start must leave this at 9.
		ads1.posisimusuharray = 0;
		Engine.Frame (0);
		Assert.Equal (9, ads1.posisimusuharray);
		hitungmusuh hitung = new GameObject ("level").AddComponent<hitungmusuh> ();
		for (int i = 0; i < 4; i++) {
			hitung.kurangimusuh ();
		}
		Engine.Frame (0);
		Assert.True (musuh [10].activeSelf);
		Assert.False (musuh [11].activeSelf);
		// The last two frames go past the last child, which must be ignored.
		for (int i = 0; i < 3; i++) {
			Engine.Frame (0);
		}
		Assert.True (musuh [11].activeSelf);
	}

	[Fact]
	public void AdsShowsAnAdOnTheThirdCallThenEverySecond () {
		GameObject level = new GameObject ("level");
		level.AddComponent<ads1> ();
		ads ad = level.AddComponent<ads> ();
		Engine.Frame (0);
		ads.counter = 0;
		for (int i = 1; i <= 7; i++) {
			ad.adstampil ();
			// (i - 1) / 2 gives 0, 0, 1, 1, 2, 2, 3 for calls 1 to 7, so ads come on calls 3, 5
			// and 7.
			Assert.Equal ((i - 1) / 2, AdsShown ());
		}
	}

	[Fact]
	public void Ads1StartsTheNetworksAndShowsAnAdOnTheSixthCallThenEveryFifth () {
		Advertisement.isInitialized = false;
		new GameObject ("level").AddComponent<ads1> ();
		Engine.Frame (0);
		Assert.True (Advertisement.isInitialized);
		Assert.Contains ("StartApp: init", output.ToString ());
		ads1.counter = 0;
		for (int i = 1; i <= 11; i++) {
			ads1.adstampil ();
			// (i - 1) / 5 gives 0 for calls 1 to 5, 1 for calls 6 to 10, and 2 on call 11.
			Assert.Equal ((i - 1) / 5, AdsShown ());
		}
	}

	[Fact]
	public void KilledEnemyGoesThreeSecondsAfterHilang () {
		GameObject musuh = new GameObject ("musuh");
		musuh.AddComponent<musuhmati> ().hilang ();
		// 2.9 s and then 3.1 s in total bracket the three seconds after hilang.
		Engine.Frame (2.9f);
		Assert.True (musuh.activeSelf);
		Engine.Frame (0.2f);
		Assert.False (musuh.activeSelf);
	}
}
