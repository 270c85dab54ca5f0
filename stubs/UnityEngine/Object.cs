// Stand-in for the Unity engine's object model: Object, GameObject, Component, Behaviour,
// MonoBehaviour and Transform, with the members that the game's scripts use.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		public static void DontDestroyOnLoad(Object target)
		{
			((GameObject)target).kept = true;
		}

		/// <summary>
		/// This stub accepts only a GameObject: a component passed in fails the cast, unlike Unity,
		/// which removes just that component.
		/// </summary>
		public static void Destroy(Object target)
		{
			Engine.Destroy((GameObject)target);
		}
	}

	public class GameObject : Object
	{
		public Transform transform;
		internal List<Component> components = new List<Component>();
		internal bool kept, destroyed;
		bool active = true;

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			Engine.objects.Add(this);
		}

		public bool activeSelf
		{
			get { return active; }
		}

		public bool activeInHierarchy
		{
			get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		internal bool Kept
		{
			get { return kept || (transform.parent != null && transform.parent.gameObject.Kept); }
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}

		/// <summary>Activating wakes every script below that has not woken yet, in scene order.</summary>
		public void SetActive(bool value)
		{
			active = value;
			if (value)
			{
				foreach (GameObject go in Engine.objects.ToList())
				{
					if (go.IsUnder(transform))
						go.Wake();
				}
			}
		}

		internal bool IsUnder(Transform t)
		{
			return transform == t || (transform.parent != null && transform.parent.gameObject.IsUnder(t));
		}

		internal void Wake()
		{
			if (!activeInHierarchy)
				return;
			foreach (MonoBehaviour mb in components.OfType<MonoBehaviour>().Where(c => !c.awake).ToList())
			{
				mb.awake = true;
				Engine.Call(mb, "Awake");
			}
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public Transform transform
		{
			get { return gameObject.transform; }
		}

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool awake, started;

		public void StartCoroutine(IEnumerator routine)
		{
			Engine.StartRoutine(this, routine);
		}

		/// <summary>
		/// This overload returns nothing, unlike Unity's, which returns a Coroutine that can be
		/// used to stop the routine.
		/// </summary>
		public void StartCoroutine(string methodName)
		{
			StartCoroutine((IEnumerator)GetType().GetMethod(methodName, Engine.ScriptMethods).Invoke(this, null));
		}

		public static void print(object message)
		{
			Debug.Log(message);
		}
	}

	public class Transform : Component
	{
		public Vector3 localScale = Vector3.one;
		public Vector3 position;
		public Transform parent;
	}
}
