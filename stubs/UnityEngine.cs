// Plain stand-in for Unity, not rebuilt here: only the members the scripts use.
namespace UnityEngine {
	public enum RuntimePlatform { Android, LinuxPlayer }
	public static class Application { public static RuntimePlatform platform; }
	public static class AndroidJNI { public static void AttachCurrentThread() {} }
	public static class Time { public static float deltaTime; }
	public struct Vector3 { public float x, y, z; }
	public struct Quaternion { public Vector3 eulerAngles; }
	public class Transform { public Quaternion rotation; }
	public class Component { public Transform transform = new Transform(); }
	public class MonoBehaviour : Component {}
}
