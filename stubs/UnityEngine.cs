// Stand-in for Unity and NGUI's UILabel.
using System.Collections;
using System.Reflection;

namespace UnityEngine {
	public class GameObject {
		public static List<GameObject> scene = new ();
		public string name;
		public Transform transform = new ();
		public GameObject gameObject => this;

		public GameObject () => scene.Add(this);
		public static GameObject Find (string name) => scene.Find(o => o.name == name);
		public static void Destroy (GameObject o) => scene.Remove(o);
		/// <summary>
		/// Casts itself; Unity searches attached components.
		/// </summary>
		public T GetComponent<T> () => (T)(object)this;
		public void StartCoroutine (IEnumerator routine) {
			// Runs the whole coroutine at once, ignoring yielded values; Unity resumes it frame by
			// frame.
			while (routine.MoveNext()) {}
		}
		public void SendMessage (string method, params object[] args) {
			if (GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args) is IEnumerator routine) StartCoroutine(routine);
		}
	}
	public class MonoBehaviour : GameObject {}
	public class Collider : GameObject {}
	public class Transform { public Vector3 position; }
	public record struct Vector3 (float x, float y, float z);
	public record WaitForSeconds (float seconds);
	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new ();
		public static int GetInt (string key) => ints.GetValueOrDefault(key);
		public static void SetInt (string key, int value) => ints[key] = value;
	}
}

public class UILabel : UnityEngine.GameObject {
	public string text;
}
