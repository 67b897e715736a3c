// Stand-in for the Unity engine: only the members used here; it prints each Java call.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage (string methodName) {
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke (this, null);
		}
	}

	public class GameObject {
		object component;
		public T AddComponent<T> () where T : new () {
			component = new T ();
			return (T)component;
		}
		/// <summary>
		/// Only the last added component is kept and GetComponent casts it to T, whereas Unity
		/// finds a component of type T.
		/// </summary>
		public T GetComponent<T> () {
			return (T)component;
		}
	}

	public static class Time {
		public static float timeScale, deltaTime;
	}

	public static class Application {
		public static int loadedLevel;
		public static void LoadLevel (int index) {
			loadedLevel = index;
		}
	}

	public class AndroidJavaObject {
		protected string className;
		public void Call (string methodName, object arg) {
			System.Console.WriteLine (className + "." + methodName + ": " + arg);
		}
	}

	public class AndroidJavaClass : AndroidJavaObject {
		public AndroidJavaClass (string className) {
			this.className = className;
		}
		public T CallStatic<T> (string methodName) {
			return (T)(object)this;
		}
	}
}

namespace UnityEngine.UI {
	public class Image {
		public float fillAmount;
	}
}
