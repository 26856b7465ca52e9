// Plain stand-in for the Unity engine, which these machines lack: scene loading and the log. No
// scenes exist here, so loading one records and prints its name.
using System;

namespace UnityEngine
{
	public static class Application
	{
		public static string loadedLevelName;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
			Console.WriteLine("Scene loaded: " + name);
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
