// Plain stand-in for the Unity engine: only what src/ and example/ call.
namespace UnityEngine {
	public class MonoBehaviour {
		/// <summary>
		/// This is a settable field here, while in Unity gameObject is a read-only property that
		/// the engine fills.
		/// </summary>
		public GameObject gameObject;
		public T GetComponent<T> () => gameObject.GetComponent<T> ();
	}

	public class GUIText { public string text; }

	public class GameObject {
		public static List<GameObject> scene = new ();
		public string name;
		public object[] components;
		public T GetComponent<T> () => components.OfType<T> ().FirstOrDefault ();
		public static GameObject Find (string name) => scene.Find (o => o.name == name);
	}

	public static class Application {
		public static Action<string> loader;
		/// <summary>
		/// The stub runs the loader at once, inside this call, while Unity finishes the load at the
		/// end of the frame.
		/// </summary>
		public static void LoadLevel (string name) => loader (name);
	}
}
