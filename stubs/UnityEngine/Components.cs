// Stand-in for the Unity engine's built-in components that the game's scripts use: Camera,
// AudioSource (it records the clip that plays), Collider and Animator, and the blank assets.
using System.Linq;

namespace UnityEngine
{
	public class Camera : Behaviour
	{
		public Rect rect = new Rect(0f, 0f, 1f, 1f);
		public float orthographicSize = 5f;

		public static Camera main
		{
			get { return Engine.objects.Where(o => o.activeInHierarchy).Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c != null && c.enabled); }
		}

		/// <summary>Orthographic projection onto a screen of Screen.width by Screen.height pixels.</summary>
		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 eye = transform.position;
			float pixels = Screen.height / (2f * orthographicSize);
			return new Vector3((position.x - eye.x) * pixels + Screen.width / 2f, (position.y - eye.y) * pixels + Screen.height / 2f, position.z - eye.z);
		}
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public AudioClip lastPlayed;

		public void Play()
		{
			lastPlayed = clip;
		}

		public void PlayOneShot(AudioClip oneShot)
		{
			lastPlayed = oneShot;
		}
	}

	public static class AudioListener
	{
		public static float volume = 1f;
	}

	public class Collider : Behaviour
	{
	}

	public class Animator : Behaviour
	{
		public void SetTrigger(string name)
		{
		}
	}

	public class AudioClip : Object
	{
		public AudioClip(string name)
		{
			this.name = name;
		}
	}

	public class Sprite : Object
	{
		public Sprite(string name)
		{
			this.name = name;
		}
	}

	public class Font : Object
	{
		public Font(string name)
		{
			this.name = name;
		}
	}
}
