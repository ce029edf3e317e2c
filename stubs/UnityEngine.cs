// Stand-in for Unity: a script is its own game object, a prefab its own instance.
using System.Reflection;
namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
	public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
	public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
	public override string ToString() => $"{x} {y}";
}
public class Transform { public Vector3 position; public object rotation; }
public static class Input { public static Vector3 mousePosition; }
public class Camera { public static Camera main = new(); public Vector3 ScreenToWorldPoint(Vector3 p) => p; }
public class AudioSource { public void Play() => Console.WriteLine("sound"); }
public class MonoBehaviour : GameObject { }
public class GameObject
{
	public static List<GameObject> scene = new();
	public Transform transform = new();
	public static void Instantiate(GameObject original, Vector3 position, object rotation)
	{
		// Moves the original itself, while Unity places a clone.
		original.transform.position = position;
		scene.Add(original);
	}
	public static void Destroy(GameObject obj) => scene.Remove(obj);
	public void SendMessage(string name) => GetType().GetTypeInfo().GetDeclaredMethod(name)?.Invoke(this, null);
	/// <summary>
	/// Makes a new object per call, while Unity returns the attached component.
	/// </summary>
	public T GetComponent<T>() where T : new() => new();
}
