// Stand-in for the Unity engine: it writes out what changes on screen.
namespace UnityEngine{
	public class SerializeField : System.Attribute{}
	public static class Time{
		public static float timeScale{ set { System.Console.WriteLine ("time scale " + value); } }
	}
	public class Transform{
		public Transform parent;
		public bool activeSelf=true;
		public Transform transform => this;
		public Transform gameObject => this;
		public void SetActive (bool on) {
			activeSelf=on;
			System.Console.WriteLine (GetType ().Name + (on ? " shown" : " hidden"));
		}
		/// <summary>
		/// Only casts this object, unlike Unity, which searches attached components.
		/// </summary>
		public T GetComponent<T> () where T : class => this as T;
	}
	public class GameObject : Transform{}
	public class MonoBehaviour : Transform{}
}
