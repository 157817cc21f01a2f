// A stand-in for the Unity engine, not the engine: its loop, one frame per Step call.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
		static readonly List<IEnumerator> coroutines = new List<IEnumerator>();

		/// <summary>
		/// One frame: sets Time.deltaTime, calls Start once on behaviours not yet started, then
		/// Update on all, then steps each coroutine that was running when the frame began and has
		/// not been stopped since.
		/// </summary>
		public static void Step(float deltaTime)
		{
			Time.deltaTime = deltaTime;
			var running = coroutines.ToArray();
			foreach (var behaviour in behaviours.ToArray())
			{
				if (started.Add(behaviour))
				{
					Call(behaviour, "Start");
				}
			}
			foreach (var behaviour in behaviours.ToArray())
			{
				Call(behaviour, "Update");
			}
			foreach (var routine in running)
			{
				if (coroutines.Contains(routine) && !routine.MoveNext())
				{
					coroutines.Remove(routine);
				}
			}
		}

		internal static void Added(MonoBehaviour behaviour)
		{
			behaviours.Add(behaviour);
			Call(behaviour, "Awake");
		}

		// As the engine does, a coroutine runs up to its first yield at once.
		internal static void StartCoroutine(IEnumerator routine)
		{
			if (routine.MoveNext())
			{
				coroutines.Add(routine);
			}
		}

		internal static void StopCoroutine(IEnumerator routine)
		{
			coroutines.Remove(routine);
		}

		static void Call(MonoBehaviour behaviour, string name)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var type = behaviour.GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
			{
				var method = type.GetMethod(name, flags, null, System.Type.EmptyTypes, null);
				if (method != null)
				{
					method.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, null, null);
					return;
				}
			}
		}
	}
}
