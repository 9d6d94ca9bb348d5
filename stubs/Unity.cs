// Plain stand-in for the Unity engine and NGUI.
using System.Reflection;
using UnityEngine;

namespace UnityEngine {
	public struct Vector2 { public float x, y; }
	public struct Vector3 { public float x, y, z; }
	/// <summary>
	/// Writable here; Unity's is read-only.
	/// </summary>
	public class Input { public static Vector3 mousePosition; }
	public class Screen { public static int width, height; }
	public class Debug { public static void Log(object message) => Console.WriteLine(message); }

	public class MonoBehaviour {
		public GameObject gameObject;
		public T GetComponent<T>() => gameObject.GetComponent<T>();
	}

	public class GameObject {
		List<MonoBehaviour> components = [];
		public T AddComponent<T>() where T : MonoBehaviour, new() {
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
		/// <summary>
		/// Calls only non-public methods, skipping absent ones silently; Unity also calls public
		/// ones and logs missing receivers.
		/// </summary>
		public void SendMessage(string name) {
			foreach (MonoBehaviour component in components.ToArray())
				component.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
		}
	}
}

public class UIEventListener : MonoBehaviour {
	public Action<GameObject, bool> onPress;
	public Action<GameObject, Vector2> onDrag;
	public static UIEventListener Get(GameObject go) => go.GetComponent<UIEventListener>() ?? go.AddComponent<UIEventListener>();
}

public class UISprite : MonoBehaviour {
	public float fillAmount { get; set => field = Math.Clamp(value, 0, 1); } = 1;
}
