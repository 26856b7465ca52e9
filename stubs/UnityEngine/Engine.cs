// Plain stand-in for the Unity engine, which these machines lack: the driver that plays frames of
// the scene as the engine does. It is the stand-in's own, not part of Unity's API.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public static class Engine
	{
		/// <summary>
		/// Game time a frame advances, at timeScale 1. It does not follow the clock.
		/// </summary>
		const float Step = 0.1f;

		class Coroutine
		{
			public IEnumerator routine;
			public int frame;
			public float resumeAt;
		}

		static readonly List<GameObject> objects = new List<GameObject>();
		static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static int frame;
		static float time;

		/// <summary>
		/// Drops the objects and coroutines of the scene before, so that they no longer run.
		/// </summary>
		public static void NewScene()
		{
			objects.Clear();
			coroutines.Clear();
			frame = 0;
			time = 0;
			Time.timeScale = 1;
			Application.loadedLevelName = null;
		}

		internal static void Add(GameObject gameObject)
		{
			objects.Add(gameObject);
		}

		/// <summary>
		/// Each frame: Awake once for each script of an active object, then OnEnable if it is
		/// enabled (later, each time it is enabled again); Start once for each enabled
		/// script, before its first Update (a script that starts disabled gets it in the first frame
		/// after it is enabled); Update for each enabled script; then the coroutines that are due,
		/// whether their script is enabled or not.
		/// </summary>
		public static void Play(int frames)
		{
			for (int i = 0; i < frames; i++)
			{
				frame++;
				time += Step * Time.timeScale;
				List<MonoBehaviour> scripts = objects.Where(o => o.activeSelf).SelectMany(o => o.components).OfType<MonoBehaviour>().ToList();
				foreach (MonoBehaviour script in scripts.Where(s => !s.awoken))
				{
					script.awoken = true;
					script.Call("Awake");
					if (script.enabled)
					{
						script.Call("OnEnable");
					}
				}
				foreach (MonoBehaviour script in scripts.Where(s => s.enabled && !s.started))
				{
					script.started = true;
					script.Call("Start");
				}
				foreach (MonoBehaviour script in scripts.Where(s => s.enabled))
				{
					script.Call("Update");
				}
				List<Coroutine> due = coroutines.Where(c => c.frame < frame && c.resumeAt <= time).ToList();
				coroutines.RemoveAll(due.Contains);
				foreach (Coroutine coroutine in due)
				{
					Resume(coroutine.routine);
				}
			}
		}

		/// <summary>
		/// Runs the coroutine up to its next yield. yield return null waits for the next frame,
		/// WaitForSeconds for that much scaled game time.
		/// </summary>
		internal static void Resume(IEnumerator routine)
		{
			if (routine.MoveNext())
			{
				float wait = routine.Current is WaitForSeconds w ? w.seconds : 0;
				coroutines.Add(new Coroutine { routine = routine, frame = frame, resumeAt = time + wait });
			}
		}
	}
}
