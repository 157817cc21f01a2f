// A stand-in for the Unity engine, not the engine: components, behaviours and the attribute
// that names a required component.
using System;
using System.Collections;

namespace UnityEngine
{
	public class Component
	{
		public GameObject gameObject { get; internal set; }

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component
	{
		public void StartCoroutine(IEnumerator routine)
		{
			Engine.StartCoroutine(routine);
		}

		public void StopCoroutine(IEnumerator routine)
		{
			Engine.StopCoroutine(routine);
		}
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class RequireComponent : Attribute
	{
		public RequireComponent(Type requiredComponent)
		{
		}
	}
}
