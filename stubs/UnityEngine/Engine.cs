// Stand-in for the Unity engine's player loop: it builds the one scene, wakes its objects and runs
// the frames (Start, Update, coroutines, LateUpdate), as the engine does on a device.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		public static float frameLength = 0.05f;
		public static TextWriter output = Console.Out;
		public static bool quit;
		public static List<GameObject> objects = new List<GameObject>();
		internal static float time;
		static int frameCount;
		internal static bool escape, tap, reload;
		static Action build;
		static List<Routine> routines = new List<Routine>();
		/// <summary>The engine finds a script's methods by name, private ones included.</summary>
		internal const BindingFlags ScriptMethods = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		class Routine
		{
			public MonoBehaviour owner;
			public IEnumerator body;
			public float until;
			public int frame;
		}

		/// <summary>Starts the program afresh: drops every object and loads the scene that build makes.</summary>
		public static void Start(Action sceneBuilder)
		{
			build = sceneBuilder;
			objects.Clear();
			routines.Clear();
			quit = reload = false;
			Load();
		}

		static void Load()
		{
			int first = objects.Count;
			build();
			foreach (GameObject go in objects.Skip(first).ToList())
				go.Wake();
		}

		/// <summary>One frame. click runs after the scripts' Update, where the UI takes its taps.</summary>
		public static void Frame(bool escapeHeld = false, bool mouseDown = false, Action click = null)
		{
			time += frameLength;
			frameCount++;
			escape = escapeHeld;
			tap = mouseDown;
			foreach (MonoBehaviour mb in Running())
			{
				if (!mb.started)
				{
					mb.started = true;
					Call(mb, "Start");
				}
			}
			foreach (MonoBehaviour mb in Running())
				Call(mb, "Update");
			if (click != null)
				Guard(click);
			foreach (Routine r in routines.ToList())
			{
				if (!routines.Contains(r) || r.frame == frameCount || time < r.until)
					continue;
				Step(r);
			}
			foreach (MonoBehaviour mb in Running())
				Call(mb, "LateUpdate");
			escape = tap = false;
			if (reload)
			{
				reload = false;
				foreach (GameObject go in objects.Where(o => !o.Kept).ToList())
					Remove(go);
				Load();
			}
		}

		/// <summary>The object and all below it leave the scene.</summary>
		internal static void Destroy(GameObject target)
		{
			foreach (GameObject go in objects.Where(o => o.IsUnder(target.transform)).ToList())
				Remove(go);
		}

		/// <summary>One object leaves the scene; its scripts' OnDestroy runs first.</summary>
		static void Remove(GameObject go)
		{
			foreach (MonoBehaviour mb in go.components.OfType<MonoBehaviour>())
				Call(mb, "OnDestroy");
			go.destroyed = true;
			objects.Remove(go);
		}

		/// <summary>Lets that much game time pass in frames.</summary>
		public static void Run(float seconds)
		{
			for (float t = 0; t < seconds && !quit; t += frameLength)
				Frame();
		}

		static List<MonoBehaviour> Running()
		{
			return objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components).OfType<MonoBehaviour>()
				.Where(mb => mb.enabled && mb.awake).ToList();
		}

		internal static void Call(MonoBehaviour mb, string method)
		{
			MethodInfo m = mb.GetType().GetMethod(method, ScriptMethods, Type.EmptyTypes);
			if (m != null && (method == "Awake" || mb.gameObject.activeInHierarchy))
				Guard(() => m.Invoke(mb, null));
		}

		internal static void Guard(Action action)
		{
			try
			{
				action();
			}
			catch (Exception e)
			{
				Exception inner = e is TargetInvocationException ? e.InnerException : e;
				Debug.Log("Exception: " + inner);
			}
		}

		internal static void StartRoutine(MonoBehaviour owner, IEnumerator body)
		{
			Routine r = new Routine { owner = owner, body = body };
			routines.Add(r);
			Step(r);
		}

		static void Step(Routine r)
		{
			bool more = false;
			if (!r.owner.gameObject.destroyed && r.owner.gameObject.activeInHierarchy)
				Guard(() => more = r.body.MoveNext());
			if (!more)
			{
				routines.Remove(r);
				return;
			}
			WaitForSeconds wait = r.body.Current as WaitForSeconds;
			r.until = wait == null ? 0 : time + wait.seconds;
			r.frame = frameCount;
		}
	}
}
