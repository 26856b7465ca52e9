// Plain stand-in for the Unity engine, which these machines lack: only what src/, the example and
// the tests call. Objects, components and the assets that scripts point at.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		public virtual string name { get; set; }
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();

		public bool activeSelf { get; private set; } = true;

		/// <summary>
		/// The object belongs to the scene that is playing, until Engine.NewScene.
		/// </summary>
		public GameObject(string name)
		{
			this.name = name;
			Engine.Add(this);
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

		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public override string name => gameObject.name;

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component
	{
		bool isEnabled = true;

		/// <summary>
		/// Turning an awoken script on calls its OnEnable at once, as the engine does.
		/// </summary>
		public bool enabled
		{
			get { return isEnabled; }
			set
			{
				bool was = isEnabled;
				isEnabled = value;
				if (value && !was && this is MonoBehaviour script && script.awoken)
				{
					script.Call("OnEnable");
				}
			}
		}
	}

	public class Sprite : Object
	{
	}

	public class AudioClip : Object
	{
	}

	/// <summary>
	/// There is no speaker here, so a sound is printed by its clip's name.
	/// </summary>
	public class AudioSource : Behaviour
	{
		public void PlayOneShot(AudioClip clip)
		{
			Console.WriteLine("Sound: " + clip.name);
		}
	}
}
