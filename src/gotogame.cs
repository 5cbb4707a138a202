/*
 * Loads the scene with build index kemana when this object's collider is clicked.
 */
using UnityEngine;

public class gotogame : MonoBehaviour {
	public int kemana = 2;

	void Start () {
	}
	void OnMouseDown(){
		Application.LoadLevel (kemana);
	}

	void Update () {
	}
}
