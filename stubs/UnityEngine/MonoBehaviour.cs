// Plain stand-in for the Unity engine, which these machines lack: scripts, coroutines and game time.
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour : Behaviour
	{
		internal bool awoken, started;

		/// <summary>
		/// Runs the coroutine at once up to its first yield; Engine resumes it in later frames.
		/// </summary>
		public void StartCoroutine(IEnumerator routine)
		{
			Engine.Resume(routine);
		}

		/// <summary>
		/// Starts the script's own IEnumerator method of that name.
		/// </summary>
		public void StartCoroutine(string methodName)
		{
			StartCoroutine((IEnumerator)Call(methodName));
		}

		/// <summary>
		/// Calls the script's own method of that name, as the engine calls Awake, Start and Update.
		/// </summary>
		internal object Call(string methodName)
		{
			MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			return method?.Invoke(this, null);
		}
	}

	public static class Time
	{
		public static float timeScale = 1;
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;

		/// <summary>
		/// Seconds of scaled game time: at timeScale 0 the wait never ends.
		/// </summary>
		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}
}
