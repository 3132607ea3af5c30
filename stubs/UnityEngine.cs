// Plain stand-in for the Unity engine, which is not rebuilt.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class GameObject {
		public string name, tag;
		public bool activeSelf;
		public Transform transform;
		internal List<Component> components = new ();
		public GameObject (string name) { this.name = name; transform = AddComponent<Transform> (); }
		public bool CompareTag (string tag) => this.tag == tag;
		public void SetActive (bool value) => activeSelf = value;
		public T AddComponent<T> () where T : Component, new() { var component = new T { gameObject = this }; components.Add (component); Component.all.Add (component); return component; }
		/// <summary>
		/// Only non-public methods are called here, while Unity also calls public ones; a missing
		/// receiver is skipped where Unity logs an error.
		/// </summary>
		public void SendMessage (string methodName, params object[] args) { foreach (var component in components) component.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (component, args); }
	}
	public class Component {
		internal static List<Component> all = new ();
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T> () => GetComponents<T> ().FirstOrDefault ();
		public T[] GetComponents<T> () => gameObject.components.OfType<T> ().ToArray ();
		public static T FindObjectOfType<T> () => all.OfType<T> ().FirstOrDefault ();
	}
	public class Transform : Component {
		List<Transform> children = new ();
		public Transform GetChild (int index) => children[index];
		public Transform FindChild (string name) => children.Find (child => child.gameObject.name == name);
		public void SetParent (Transform parent) => parent.children.Add (this);
	}
	public class MonoBehaviour : Component { public bool enabled = true; }
	public class Collider : Component {}
	/// <summary>
	/// The first Camera counts here; Unity needs the MainCamera tag.
	/// </summary>
	public class Camera : Component { public static Camera main => FindObjectOfType<Camera> (); }
	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new ();
		public static int GetInt (string key, int defaultValue) => ints.TryGetValue (key, out int value) ? value : defaultValue;
		public static void SetInt (string key, int value) => ints[key] = value;
	}
}
namespace UnityEngine.UI {}
