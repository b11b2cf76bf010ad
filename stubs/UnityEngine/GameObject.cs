// Stand-in for the Unity engine: objects of the scene and the components the scripts use.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
	}

	public enum SendMessageOptions
	{
		DontRequireReceiver
	}

	public class GameObject : Object
	{
		public string name;
		public Transform transform;
		public int layer;

		List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			Engine.objects.Add(this);
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			T[] found = GetComponents<T>();
			return found.Length > 0 ? found[0] : null;
		}

		public T[] GetComponents<T>() where T : Component
		{
			List<T> found = new List<T>();
			foreach (Component component in components)
			{
				if (component is T)
				{
					found.Add((T)component);
				}
			}
			return found.ToArray();
		}

		/// <summary>
		/// The first object of the scene with that name, or null.
		/// </summary>
		public static GameObject Find(string name)
		{
			return Engine.objects.Find(gameObject => gameObject.name == name);
		}

		/// <summary>
		/// Calls the parameterless method of that name on each MonoBehaviour of this object that
		/// has it; with DontRequireReceiver, none having it is no error.
		/// </summary>
		public void SendMessage(string methodName, object value, SendMessageOptions options)
		{
			foreach (MonoBehaviour behaviour in GetComponents<MonoBehaviour>())
			{
				Engine.Call(behaviour, methodName);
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

		/// <summary>
		/// The object's Renderer, or null.
		/// </summary>
		public Renderer renderer
		{
			get { return gameObject.GetComponent<Renderer>(); }
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class Transform : Component
	{
		public Vector3 position;
		public Vector3 localScale = new Vector3(1, 1, 1);
	}

	public class Material : Object
	{
		public Texture mainTexture;
		public Vector2 mainTextureScale = new Vector2(1, 1);
		public Vector2 mainTextureOffset;
	}

	public class Renderer : Component
	{
		public Material material = new Material();
	}

	public class AudioSource : Component
	{
		/// <summary>
		/// No sound device here: prints which object played.
		/// </summary>
		public void Play()
		{
			Debug.Log("Sound played by " + gameObject.name);
		}
	}
}
