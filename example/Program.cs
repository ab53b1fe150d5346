/*
 * Runs a level-select menu in the console: Main sets Load as the scene loader, loads the selection
 * screen, then treats each argument as a click on the object of that name. Load empties the shared
 * scene list, fills it, sends Start to each script and prints every object's text.
 */
using System.Reflection;
using UnityEngine;

class Program {
	static void Main (string[] clicks) {
		Application.loader = Load;
		Application.LoadLevel ("LevelSelection");
		foreach (string name in clicks)
			Send (GameObject.Find (name), "OnMouseUp");
	}

	static void Load (string scene) {
		GameObject.scene.Clear ();
		if (scene == "MyGame") {
			Add ("Message", "Level ", new MyGame ());
			Add ("back", "Back", new BackButton ());
		} else
			for (int i = 1; i <= 3; i++)
				Add ("" + i, "Level ", new LevelButton { levelNr = i });
		foreach (GameObject o in GameObject.scene)
			Send (o, "Start");
		Console.WriteLine (string.Join (", ", GameObject.scene.Select (o => o.GetComponent<GUIText> ().text)));
	}

	static void Add (string name, string text, MonoBehaviour script) {
		GameObject.scene.Add (script.gameObject = new GameObject { name = name, components = [new GUIText { text = text }, script] });
	}

	// Reflection stands in for the engine's calls to private messages.
	static void Send (GameObject o, string message) {
		MonoBehaviour s = o?.GetComponent<MonoBehaviour> ();
		// A name that finds no object, or a script without the message, is skipped through the
		// null checks.
		s?.GetType ().GetMethod (message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (s, null);
	}
}
