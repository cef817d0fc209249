// Stands in for the Unity engine, with only the members that the scripts call.
namespace UnityEngine {
	public class Object {
		public static T Instantiate<T>(T original, Transform parent) where T : Object {
			return (T)original.MemberwiseClone ();
		}

		public static void Destroy(Object obj) { }
	}

	public class GameObject : Object { }

	public class Transform : Object { }

	public class MonoBehaviour : Object {
		public GameObject gameObject;
	}
}

namespace UnityEngine.UI {
	public class InputField : MonoBehaviour {
		public string text;
	}

	// A value, so that each clone of a cell has a label of its own.
	public struct Text {
		public string text;
	}
}
