// Stand-in for the Unity engine: only what this project calls.
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public string name;
		bool destroyed;
		public static implicit operator bool(Object obj) => obj != null && !obj.destroyed;
		/// <summary>
		/// This stub only sets a flag at once, unlike Unity, which destroys the object after the
		/// current frame.
		/// </summary>
		public static void Destroy(Object obj) => obj.destroyed = true;
		public static void DontDestroyOnLoad(Object target) { } // no scenes here
	}
	public class GameObject : Object {
		static List<GameObject> scene = new();
		public Transform transform = new();
		public bool activeSelf = true;
		public GameObject(string name) {
			this.name = name;
			transform.gameObject = this;
			scene.Add(this);
		}
		public static GameObject Find(string name) => scene.Find(o => o && o.activeSelf && o.name == name);
		public void SetActive(bool value) => activeSelf = value;
		public T AddComponent<T>() where T : Component, new() {
			T component = new T { gameObject = this };
			component.SendMessage("Awake");
			return component;
		}
	}
	public class Component : Object {
		public GameObject gameObject;
		/// <summary>
		/// This stub looks only at this component's non-public methods, unlike Unity, which
		/// searches every component on the object.
		/// </summary>
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
	}
	public class Transform : Component {
		List<Transform> children = new();
		public void SetParent(Transform parent) => parent.children.Add(this);
		public Transform GetChild(int index) => children[index];
	}
	public class MonoBehaviour : Component { }
	namespace UI { }
	namespace Advertisements { }
	namespace SceneManagement { }
}
