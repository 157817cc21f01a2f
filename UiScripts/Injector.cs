using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Hands out one shared instance per type. A MonoBehaviour type is created on a new GameObject of
/// its own, since the engine only creates behaviours through AddComponent.
/// </summary>
public class Injector
{
	public static readonly Injector Instance = new Injector();

	private readonly Dictionary<Type, object> instances = new Dictionary<Type, object>();

	public T Get<T>() where T : class
	{
		object instance;
		if(!instances.TryGetValue(typeof(T), out instance))
		{
			if(typeof(MonoBehaviour).IsAssignableFrom(typeof(T)))
			{
				instance = new GameObject(typeof(T).Name).AddComponent(typeof(T));
			}
			else
			{
				instance = Activator.CreateInstance(typeof(T));
			}
			instances[typeof(T)] = instance;
		}

		return (T)instance;
	}
}
