/*
 * Activates cached children in order as the shared ads1.posisimusuharray counter rises above 9.
 */
using UnityEngine;

public class childrenobject : MonoBehaviour {
	GameObject[] children;
	int temparray = 9;
	void Start () {
		ads1.posisimusuharray = 9;
		children = new GameObject[transform.childCount];
		for (int i=0;i <transform.childCount; i++) {
			children [i] = transform.GetChild (i).gameObject;
			Debug.Log(i);
		}

	}

	void Update () {
		// Advances one step per frame, so a counter of 11 enables child 10, then child 11 on the
		// next frame.
		if (ads1.posisimusuharray > temparray) {
			Debug.Log(temparray);
			temparray++;
			if(temparray< transform.childCount){
			children [temparray].SetActive(true);
			}
		}
	}
}
