/*
 * Waits 2.5 seconds after start, then loads scene build index 1.
 */
using UnityEngine;

public class loadingasset : MonoBehaviour {

	void Start () {
		Invoke ("pindah", 2.5f);
	}
	void pindah(){
		Application.LoadLevel (1);
	}
	void Update () {
	}
}
