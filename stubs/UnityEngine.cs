// Stand-in for the Unity engine, a host not rebuilt here: only what src/, the start and the tests call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;
	}

	public class Texture2D : Object
	{
	}

	public class AudioClip : Object
	{
	}

	public class Component : Object
	{
		public GameObject gameObject;
	}

	public class MonoBehaviour : Component
	{
		public AudioSource audio
		{
			get { return gameObject.GetComponent<AudioSource>(); }
		}
	}

	public class GUITexture : Component
	{
		public Texture2D texture;
	}

	public class AudioSource : Component
	{
		public bool isPlaying;
		public List<AudioClip> played_clips = new List<AudioClip>();

		public void Play()
		{
			isPlaying = true;
		}

		public void Stop()
		{
			isPlaying = false;
		}

		public void PlayOneShot(AudioClip clip)
		{
			played_clips.Add(clip);
		}
	}

	public class GameObject : Object
	{
		static Dictionary<string, GameObject> by_name = new Dictionary<string, GameObject>();
		List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			by_name[name] = this;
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
			return components.Find(c => c is T) as T;
		}

		public static GameObject Find(string name)
		{
			return by_name.GetValueOrDefault(name);
		}

		public void SendMessage(string method)
		{
			// Components without the method are skipped silently here, whereas Unity by default
			// logs an error when no component receives the message.
			foreach (Component component in components)
			{
				MethodInfo info = component.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				info?.Invoke(component, null);
			}
		}
	}

	public static class PlayerPrefs
	{
		/// <summary>
		/// Values live only in memory for this process, unlike Unity, which saves PlayerPrefs
		/// between runs.
		/// </summary>
		static Dictionary<string, int> ints = new Dictionary<string, int>();

		public static bool HasKey(string key)
		{
			return ints.ContainsKey(key);
		}

		public static int GetInt(string key)
		{
			return ints.GetValueOrDefault(key);
		}

		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}

		public static void DeleteAll()
		{
			ints.Clear();
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}
}
