/*
 * Each kurangimusuh call decrements jumlahmusuh and bumps the shared ads1.posisimusuharray. Once
 * jumlahmusuh reaches zero, scene index 1 loads three seconds later.
 */
using UnityEngine;

public class hitungmusuh : MonoBehaviour {
	public int jumlahmusuh =  6;
	void Start () {
	}
	void pindah(){
		Application.LoadLevel (1);
	}
	public void kurangimusuh(){
		ads1.posisimusuharray++;
		jumlahmusuh--;
		Debug.Log ("musuh tinggal " + jumlahmusuh);
		//level complete
		if (jumlahmusuh <=0) {
			Debug.Log ("menang");
			Invoke("pindah",3);
		}
	}
	void Update () {
	}
}
