// Does the host's part of the game: builds in code what its scenes hold, runs frames, clicks the
// menu button and kills the enemies of the level, and prints what the scripts log.
using UnityEngine;

static class Program {
	static void Main () {
		// Loading screen: scene 1 loads after 2.5 seconds.
		new GameObject ("loading").AddComponent<loadingasset> ();
		while (Application.loadedLevel != 1) {
			Engine.Frame (0.5f);
		}

		// Menu: a click on the button loads the level.
		GameObject button = new GameObject ("play");
		button.AddComponent<gotogame> ();
		Engine.Frame (0.5f);
		button.SendMessage ("OnMouseDown");

		// Level: ten enemies are out, two hidden ones come out as others die.
		GameObject level = new GameObject ("level");
		level.AddComponent<ads1> ();
		ads ad = level.AddComponent<ads> ();
		hitungmusuh hitung = level.AddComponent<hitungmusuh> ();
		GameObject enemies = new GameObject ("enemies");
		enemies.AddComponent<childrenobject> ();
		for (int i = 0; i < 12; i++) {
			GameObject musuh = new GameObject ("musuh " + i);
			musuh.AddComponent<musuhmati> ();
			musuh.transform.SetParent (enemies.transform);
			musuh.SetActive (i < 10);
		}
		Engine.Frame (0.5f);

		// Each death as the game's death event makes it, one a second, until the level is won.
		for (int i = 0; Application.loadedLevel != 1; i++) {
			if (hitung.jumlahmusuh > 0) {
				enemies.transform.GetChild (i).gameObject.GetComponent<musuhmati> ().hilang ();
				hitung.kurangimusuh ();
				ad.adstampil ();
			}
			Engine.Frame (1f);
		}
	}
}
