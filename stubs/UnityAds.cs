// Stand-in for Unity Ads, which can't run here: it shows no ad, it prints what the game asked for.
namespace UnityEngine.Advertisements {
	public static class Advertisement {
		public static bool isInitialized { get; set; }

		public static void Initialize (string gameId, bool testMode) {
			isInitialized = true;
			Debug.Log ("Unity Ads: initialize " + gameId);
		}
		public static bool IsReady () {
			return isInitialized;
		}
		public static void Show () {
			Debug.Log ("Unity Ads: show ad");
		}
	}
}
