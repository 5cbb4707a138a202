/*
 * hilang deactivates this GameObject three seconds later, through a coroutine that waits and then
 * calls the passed delegate.
 */
using UnityEngine;
using System.Collections;

public class musuhmati : MonoBehaviour {
	
	void Start () {
	}
	void ded(){
		Debug.Log (gameObject);
		gameObject.SetActive (false);
	}
	
	private delegate void InvokedFunction();
	
	private IEnumerator WaitAndInvoke(float secondsToWait, InvokedFunction func)
	{
		yield return new WaitForSeconds(secondsToWait);
		func();
	}
	public void hilang(){
		StartCoroutine(WaitAndInvoke(3, ded));
	}
	
	void Update () {
	}
}
