// Stand-in for the Unity engine: the host's part, which runs frames and loads an empty scene.
// Unity itself is not here; the example calls these in its place.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		/// <summary>
		/// Game time that one frame adds to Time.time.
		/// </summary>
		public const float Step = 0.02f;

		internal static List<GameObject> objects = new List<GameObject>();

		static List<Coroutine> coroutines = new List<Coroutine>();
		static HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
		static int frameCount;

		class Coroutine
		{
			public IEnumerator routine;
			public float resumeAt;
		}

		/// <summary>
		/// Runs one frame: Start on each new MonoBehaviour, Update on each, then the coroutines
		/// whose wait is over. Input given for this frame is dropped after it.
		/// </summary>
		public static void RunFrame()
		{
			Time.time = (float)(++frameCount * (double)Step);
			List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
			foreach (GameObject gameObject in objects.ToArray())
			{
				behaviours.AddRange(gameObject.GetComponents<MonoBehaviour>());
			}
			foreach (MonoBehaviour behaviour in behaviours)
			{
				if (started.Add(behaviour))
				{
					Call(behaviour, "Start");
				}
			}
			foreach (MonoBehaviour behaviour in behaviours)
			{
				Call(behaviour, "Update");
			}
			foreach (Coroutine coroutine in coroutines.ToArray())
			{
				if (Time.time >= coroutine.resumeAt)
				{
					coroutines.Remove(coroutine);
					Resume(coroutine.routine);
				}
			}
			Input.Clear();
		}

		/// <summary>
		/// Empties the scene, as a fresh start of the app does: objects, coroutines, input, the
		/// clock and the screen's orientation.
		/// </summary>
		public static void Clear()
		{
			objects.Clear();
			coroutines.Clear();
			started.Clear();
			frameCount = 0;
			Time.time = 0;
			Input.Clear();
			Screen.orientation = ScreenOrientation.Unknown;
		}

		/// <summary>
		/// Calls the parameterless method of that name, whatever its access, where the behaviour
		/// has one. A returned IEnumerator is started as a coroutine.
		/// </summary>
		internal static void Call(MonoBehaviour behaviour, string methodName)
		{
			MethodInfo method = behaviour.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
			if (method == null)
			{
				return;
			}
			try
			{
				IEnumerator routine = method.Invoke(behaviour, null) as IEnumerator;
				if (routine != null)
				{
					Resume(routine);
				}
			}
			catch (TargetInvocationException e)
			{
				Console.WriteLine(e.InnerException);
			}
		}

		static void Resume(IEnumerator routine)
		{
			try
			{
				if (routine.MoveNext())
				{
					WaitForSeconds wait = routine.Current as WaitForSeconds;
					coroutines.Add(new Coroutine { routine = routine, resumeAt = Time.time + (wait == null ? 0 : wait.seconds) });
				}
			}
			catch (Exception e)
			{
				Console.WriteLine(e);
			}
		}
	}
}
