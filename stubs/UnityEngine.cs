// A plain stand-in for Unity: only what the scripts and Example.cs call.
using System.Reflection;
namespace UnityEngine;

public struct Vector3 {
	public float x, y, z;
	public static Vector3 forward => new() { z = 1 };
	public static Vector3 right => new() { x = 1 };
	public static Vector3 operator +(Vector3 a, Vector3 b) => new() { x = a.x + b.x, y = a.y + b.y, z = a.z + b.z };
	public static Vector3 operator *(Vector3 a, float d) => new() { x = a.x * d, y = a.y * d, z = a.z * d };
}

public static class Time { public static float deltaTime; }

public static class Application {
	/// <summary>
	/// This stub only prints the index, while Unity's LoadLevel loads the scene with that index.
	/// </summary>
	public static void LoadLevel(int index) => Console.WriteLine($"level {index} loads");
}

public class Transform {
	public Vector3 eulerAngles, position;
	public void Rotate(Vector3 eulers) => eulerAngles += eulers;
}

public class Component {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
}
public class MonoBehaviour : Component {}
public class Collider2D : Component {}

public class GameObject {
	static List<GameObject> all = new();
	List<Component> components = new();
	public string tag;
	public bool activeSelf = true;
	public Transform transform = new();
	public GameObject() => all.Add(this);
	public void SetActive(bool value) => activeSelf = value;
	public static GameObject FindGameObjectWithTag(string tag) => all.Find(o => o.tag == tag);
	public T AddComponent<T>() where T : Component, new() {
		T component = new T { gameObject = this };
		components.Add(component);
		return component;
	}
	/// <summary>
	/// A missing method is skipped silently here, whereas Unity by default logs an error.
	/// </summary>
	public void SendMessage(string methodName, object value = null) {
		foreach (Component c in components)
			c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, value == null ? null : new[] { value });
	}
}
