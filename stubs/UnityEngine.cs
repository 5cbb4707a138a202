// Stand-in for the Unity engine, which can't run here: only the members that the game's scripts
// call, and Engine.Frame, which does the engine's part of one frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class HideInInspector : Attribute {
	}

	public struct Vector3 {
		public float x, y, z;
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine (message);
		}
	}

	public static class Random {
		// max is excluded, as for Unity's int Range.
		public static int Range (int min, int max) {
			return System.Random.Shared.Next (min, max);
		}
	}

	public static class Application {
		public static int loadedLevel;

		// Scenes are not written: the index is recorded and printed.
		public static void LoadLevel (int index) {
			loadedLevel = index;
			Debug.Log ("LoadLevel " + index);
		}
	}

	public class WaitForSeconds {
		public float seconds;

		public WaitForSeconds (float seconds) {
			this.seconds = seconds;
		}
	}

	public class Transform {
		public GameObject gameObject;
		List<Transform> children = new List<Transform> ();

		public int childCount {
			get { return children.Count; }
		}
		public Transform GetChild (int index) {
			return children [index];
		}
		public void SetParent (Transform parent) {
			parent.children.Add (this);
		}
	}

	public class GameObject {
		internal static List<GameObject> all = new List<GameObject> ();
		internal List<MonoBehaviour> scripts = new List<MonoBehaviour> ();
		public string name;
		public Transform transform = new Transform ();
		public bool activeSelf { get; private set; } = true;

		public GameObject (string name) {
			this.name = name;
			transform.gameObject = this;
			all.Add (this);
		}
		public void SetActive (bool value) {
			activeSelf = value;
		}
		public T AddComponent<T> () where T : MonoBehaviour, new() {
			T script = new T ();
			script.gameObject = this;
			scripts.Add (script);
			return script;
		}
		public T GetComponent<T> () {
			return scripts.OfType<T> ().FirstOrDefault ();
		}
		public void SendMessage (string methodName) {
			foreach (MonoBehaviour script in scripts) {
				script.Call (methodName);
			}
		}
		public override string ToString () {
			return name;
		}
	}

	public class MonoBehaviour {
		public GameObject gameObject { get; internal set; }
		internal bool started;

		public Transform transform {
			get { return gameObject.transform; }
		}
		// Calls the named method, private too, as Unity does with Start, Update and the rest.
		internal void Call (string methodName) {
			MethodInfo method = GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null) {
				method.Invoke (this, null);
			}
		}
		public void Invoke (string methodName, float time) {
			Engine.Schedule (time, () => Call (methodName));
		}
		// Runs the routine to its next yield, and resumes it once its WaitForSeconds has passed.
		public void StartCoroutine (IEnumerator routine) {
			if (routine.MoveNext ()) {
				WaitForSeconds wait = routine.Current as WaitForSeconds;
				Engine.Schedule (wait == null ? 0 : wait.seconds, () => StartCoroutine (routine));
			}
		}
	}

	public static class Engine {
		static double time;
		static List<(double due, Action action)> timers = new List<(double due, Action action)> ();

		internal static void Schedule (float delay, Action action) {
			timers.Add ((time + delay, action));
		}
		// One frame: the time moves on by seconds, then Start, Update and OnGUI on the scripts of
		// active objects, then the Invokes and coroutines that have come due.
		public static void Frame (float seconds) {
			time += seconds;
			List<MonoBehaviour> scripts = GameObject.all.Where (o => o.activeSelf).SelectMany (o => o.scripts).ToList ();
			foreach (MonoBehaviour script in scripts.Where (s => !s.started)) {
				script.started = true;
				script.Call ("Start");
			}
			scripts.ForEach (s => s.Call ("Update"));
			scripts.ForEach (s => s.Call ("OnGUI"));
			List<(double due, Action action)> due = timers.Where (t => t.due <= time).OrderBy (t => t.due).ToList ();
			timers.RemoveAll (t => t.due <= time);
			due.ForEach (t => t.action ());
		}
	}
}
