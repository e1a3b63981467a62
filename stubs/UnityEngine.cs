// A plain stand-in for the Unity engine, which can't be had here: only the types and members that
// src/ calls, and Engine, the engine's own part (the open scene, its frames, triggers, coroutines
// and the game clock). No renderer and no speaker: what a player would see or hear is one console line.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class Object {
		public string name;

		// The copy keeps the name and tag of the original; its components are not copied.
		public static Object Instantiate (Object original, Vector3 position, Quaternion rotation) {
			GameObject copy = new GameObject (original.name + "(Clone)");
			copy.tag = ((GameObject)original).tag;
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			Console.WriteLine (copy.name + " instantiated at " + position);
			return copy;
		}

		public static void Destroy (Object obj) {
			Engine.scene.Remove (obj as GameObject);
		}
	}

	public class GameObject : Object {
		public string tag = "Untagged";
		public bool active = true;
		public Transform transform;
		internal List<Component> components = new List<Component> ();

		public GameObject (string name) {
			this.name = name;
			transform = AddComponent<Transform> ();
			Engine.scene.Add (this);
		}

		public GUIText guiText { get { return GetComponent<GUIText> (); } }

		public Component AddComponent (Type type) {
			Component component = (Component)Activator.CreateInstance (type);
			component.gameObject = this;
			components.Add (component);
			return component;
		}

		public T AddComponent<T> () where T : Component {
			return (T)AddComponent (typeof (T));
		}

		public T GetComponent<T> () where T : Component {
			foreach (Component component in components)
				if (component is T) return (T)component;
			return null;
		}

		public static GameObject Find (string name) {
			return Engine.scene.Find (o => o.name == name);
		}
	}

	public class Component : Object {
		public GameObject gameObject;

		public Camera camera { get { return gameObject.GetComponent<Camera> (); } }
		public AudioSource audio { get { return gameObject.GetComponent<AudioSource> (); } }

		// The old API's switch for the whole object this component is on.
		public bool active {
			get { return gameObject.active; }
			set {
				gameObject.active = value;
				Console.WriteLine (gameObject.name + (value ? " on" : " off"));
			}
		}
	}

	public class Behaviour : Component {}

	public class MonoBehaviour : Behaviour {
		internal bool started;
	}

	public class Transform : Component {
		public Vector3 position;
		public Quaternion rotation;
	}

	public class Collider : Component {}
	public class Camera : Behaviour {}
	public class Material : Object {}
	public class AudioClip : Object {}

	public class AudioSource : Behaviour {
		public void PlayOneShot (AudioClip clip) {
			Console.WriteLine (gameObject.name + " plays " + clip.name);
		}

		public void Stop () {
			Console.WriteLine (gameObject.name + " stops");
		}
	}

	public class GUIText : Behaviour {
		string shown;

		public string text {
			get { return shown; }
			set {
				shown = value;
				Console.WriteLine (gameObject.name + ": " + value);
			}
		}
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public override string ToString () {
			return "(" + x + ", " + y + ", " + z + ")";
		}
	}

	public struct Quaternion {
		public float x, y, z, w;
	}

	public enum KeyCode { F1, F2 }

	public static class Input {
		public static bool GetKey (KeyCode key) {
			return Engine.keys.Contains (key);
		}
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine (message);
		}
	}

	public class WaitForSeconds {
		internal float seconds;

		public WaitForSeconds (float seconds) {
			this.seconds = seconds;
		}
	}

	public static class Application {
		public static string loadedLevelName;

		public static void LoadLevel (string name) {
			Engine.NewScene ();
			loadedLevelName = name;
			Console.WriteLine ("Loaded scene " + name);
		}

		public static void Quit () {
			Engine.quit = true;
			Console.WriteLine ("Quit");
		}
	}

	// The engine's part, which no script does: whoever builds a scene adds its objects, then runs frames.
	public static class Engine {
		public static List<GameObject> scene = new List<GameObject> ();
		public static bool quit;
		internal static HashSet<KeyCode> keys = new HashSet<KeyCode> ();
		static Dictionary<IEnumerator, float> waiting = new Dictionary<IEnumerator, float> ();
		static float time;

		// Closes the open scene: its objects and coroutines go.
		public static void NewScene () {
			scene.Clear ();
			waiting.Clear ();
		}

		// One frame: the game clock moves on by seconds, with these keys held; each new script starts,
		// each script updates, then each coroutine whose wait is over resumes.
		public static void Frame (float seconds, params KeyCode[] held) {
			time += seconds;
			keys = new HashSet<KeyCode> (held);
			foreach (MonoBehaviour script in Scripts ())
				if (!script.started && script.gameObject.active) {
					script.started = true;
					Send (script, "Start", null);
				}
			foreach (MonoBehaviour script in Scripts ())
				if (script.started) Send (script, "Update", null);
			foreach (KeyValuePair<IEnumerator, float> wait in new List<KeyValuePair<IEnumerator, float>> (waiting))
				if (wait.Value <= time && waiting.Remove (wait.Key)) Run (wait.Key);
		}

		// A collider entering the trigger of target.
		public static void Enter (GameObject target, Collider other) {
			foreach (Component component in target.components.ToArray ())
				if (component is MonoBehaviour) Send ((MonoBehaviour)component, "OnTriggerEnter", other);
		}

		static List<MonoBehaviour> Scripts () {
			List<MonoBehaviour> scripts = new List<MonoBehaviour> ();
			foreach (GameObject o in scene)
				foreach (Component component in o.components)
					if (component is MonoBehaviour) scripts.Add ((MonoBehaviour)component);
			return scripts;
		}

		// Calls the script's method of that name, public or not, if its object is still in the open scene.
		static void Send (MonoBehaviour script, string message, Collider other) {
			MethodInfo method = script.GetType ().GetMethod (message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method == null || !script.gameObject.active || !scene.Contains (script.gameObject)) return;
			object result = method.Invoke (script, method.GetParameters ().Length == 1 ? new object[] { other } : null);
			if (result is IEnumerator) Run ((IEnumerator)result);
		}

		static void Run (IEnumerator routine) {
			if (routine.MoveNext ()) {
				WaitForSeconds wait = routine.Current as WaitForSeconds;
				waiting[routine] = time + (wait == null ? 0 : wait.seconds);
			}
		}
	}
}
