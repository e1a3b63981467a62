// The start: does the engine's part for the scripts of src/, as a scene and the engine's loop would.
//   dotnet run --project example -- SCRIPT...
// Each SCRIPT, a script class of src/, gets an object of its own named after it, with an AudioSource
// beside it; each public engine-typed field gets a new object named after the field. The scene also
// holds "Testo" with a GUIText, and "Main Camera". A first frame runs at once, then each line of
// standard input is one more frame:
//   F1 or F2          holds that key during the frame
//   enter NAME [TAG]  a collider tagged TAG (Player when left out) enters the trigger of the object NAME
//   wait SECONDS      that much time passes on the game clock before the frame
// It ends at the end of its input, or when a script quits.
using System;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

class Program {

	static void Main (string[] args) {
		new GameObject ("Testo").AddComponent<GUIText> ();
		new GameObject ("Main Camera").AddComponent<Camera> ();
		foreach (string arg in args) {
			GameObject o = new GameObject (arg);
			o.AddComponent<AudioSource> ();
			Component script = o.AddComponent (typeof (Inventory).Assembly.GetType (arg, true));
			foreach (FieldInfo field in script.GetType ().GetFields (BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
				if (typeof (Object).IsAssignableFrom (field.FieldType)) field.SetValue (script, Fill (field.FieldType, field.Name));
		}
		Engine.Frame (0);
		string line;
		while (!Engine.quit && (line = Console.ReadLine ()) != null) {
			string[] words = line.Split (' ');
			float seconds = 0;
			KeyCode key;
			KeyCode[] held = new KeyCode[0];
			if (words[0] == "wait") {
				seconds = float.Parse (words[1], CultureInfo.InvariantCulture);
			} else if (words[0] == "enter") {
				GameObject other = new GameObject ("collider");
				other.tag = words.Length > 2 ? words[2] : "Player";
				GameObject target = GameObject.Find (words[1]);
				if (target != null) Engine.Enter (target, other.AddComponent<Collider> ());
				Object.Destroy (other);
			} else if (Enum.TryParse (words[0], out key)) {
				held = new KeyCode[] { key };
			}
			Engine.Frame (seconds, held);
		}
	}

	// A new object named after the field, as a scene would fill it in.
	static Object Fill (Type type, string name) {
		if (type == typeof (Material) || type == typeof (AudioClip)) {
			Object asset = (Object)Activator.CreateInstance (type);
			asset.name = name;
			return asset;
		}
		GameObject o = new GameObject (name);
		if (type == typeof (GameObject)) return o;
		if (type == typeof (Transform)) return o.transform;
		return o.AddComponent (type);
	}
}
