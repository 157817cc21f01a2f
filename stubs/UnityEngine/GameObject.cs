// A stand-in for the Unity engine, not the engine: a GameObject is a named list of components.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		public string name;
		readonly List<Component> components = new List<Component>();

		public GameObject(string name = "GameObject")
		{
			this.name = name;
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		// As the engine does: public string fields start as "" (its serializer has no null
		// strings), then Awake runs before AddComponent returns.
		public Component AddComponent(Type type)
		{
			var component = (Component)Activator.CreateInstance(type);
			foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public))
			{
				if (field.FieldType == typeof(string) && field.GetValue(component) == null)
				{
					field.SetValue(component, "");
				}
			}
			component.gameObject = this;
			components.Add(component);
			if (component is MonoBehaviour behaviour)
			{
				Engine.Added(behaviour);
			}
			return component;
		}

		public T GetComponent<T>()
		{
			foreach (var component in components)
			{
				if (component is T found)
				{
					return found;
				}
			}
			return default(T);
		}
	}
}
