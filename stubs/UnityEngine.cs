// A plain stand-in for the Unity engine: only what src/ calls, printing clips and levels.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		protected static List<GameObject> live = new List<GameObject> ();

		public static void Destroy (Object gone)
		{
			// Removal is immediate, so Find misses it at once, while Unity delays destruction
			// until after the current frame's update.
			live.Remove (gone as GameObject);
		}
	}

	public class GameObject : Object
	{
		public string name, tag;
		public Animation animation = new Animation ();

		public GameObject (string name)
		{
			this.name = name;
			live.Add (this);
		}

		public static GameObject Find (string name)
		{
			return live.Find (found => found.name == name);
		}
	}

	public class MonoBehaviour : Object
	{
		public Animation animation = new Animation ();
	}

	public class Collider
	{
		public GameObject gameObject;
	}

	public class Animation
	{
		public void Play (string clip)
		{
			System.Console.WriteLine ("plays " + clip);
		}
	}

	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds (float seconds)
		{
			this.seconds = seconds;
		}
	}

	public static class Application
	{
		public static void LoadLevel (string level)
		{
			System.Console.WriteLine ("loads " + level);
		}
	}
}
