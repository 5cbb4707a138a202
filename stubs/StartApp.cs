// Stand-in for the StartApp ad SDK, which can't run here: it shows no ad, it prints what the game
// asked for.
using UnityEngine;

namespace StartApp {
	public static class StartAppWrapper {
		static bool splashShown;

		public static void init () {
			Debug.Log ("StartApp: init");
		}
		public static void loadAd () {
			Debug.Log ("StartApp: load ad");
		}
		public static void showAd () {
			Debug.Log ("StartApp: show ad");
		}
		// The game asks for it every frame; it is shown once.
		public static void showSplash () {
			if (!splashShown) {
				splashShown = true;
				Debug.Log ("StartApp: show splash");
			}
		}
	}
}
