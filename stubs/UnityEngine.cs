// Stand-in for the Unity engine: only the members that the scripts call.
namespace UnityEngine {
	public enum KeyCode { UpArrow, DownArrow, RightArrow, LeftArrow }
	public struct Vector3 {
		public float x, y, z;
	}
	public class Transform {
		public Vector3 position;
		/// <summary>
		/// Adds offsets to world position, ignoring rotation, unlike Unity's local-space default.
		/// </summary>
		public void Translate (float x, float y, float z) {
			position.x += x;
			position.y += y;
			position.z += z;
		}
	}
	public class MonoBehaviour {
		public Transform transform = new Transform ();
	}
	public static class Mathf {
		public static float Lerp (float a, float b, float t) {
			return a + (b - a) * System.Math.Clamp (t, 0, 1);
		}
	}
	public static class Time {
		public static float deltaTime;
	}
	public static class Input {
		public static KeyCode? held;
		public static bool GetKey (KeyCode key) {
			return key == held;
		}
	}
}
