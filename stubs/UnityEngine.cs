// A plain stand-in for the Unity engine: only the members the scripts and the example use.
namespace UnityEngine {
	public class MonoBehaviour {}
	public record struct Vector3(float x, float y, float z);
	public class Transform { public Vector3 position; }
	public class Rigidbody { public Vector3 velocity; }
	public class Camera {
		public static Camera main;
		public Transform transform = new();
	}
	public class GameObject(params object[] components) {
		public GameObject gameObject => this;
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	}
}
