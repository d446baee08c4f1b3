// Stand-in for the Unity engine.
namespace UnityEngine;
public enum ScreenOrientation { Portrait, LandscapeLeft }
public static class Application { public static string loadedLevelName; }
public static class Screen { public static ScreenOrientation orientation; }
public class GameObject {
	public System.Collections.Generic.List<Component> components = new ();
	public T AddComponent<T> () where T : Component, new () {
		// Runs no Awake, unlike Unity's AddComponent on a MonoBehaviour.
		var c = new T { gameObject = this };
		components.Add (c);
		return c;
	}
}
public class Component {
	public GameObject gameObject;
	public T GetComponent<T> () where T : Component => gameObject.components.Find (c => c is T) as T;
}
public class MonoBehaviour : Component { }
public class Camera : Component { public float aspect; }
