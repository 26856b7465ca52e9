// Plain stand-in for the Unity engine, which these machines lack: the save, kept in the plain text
// file PlayerPrefs.txt in the working folder, one key=value a line, so that it outlives a run.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		const string FileName = "PlayerPrefs.txt";

		static Dictionary<string, int> values;

		static Dictionary<string, int> Values
		{
			get
			{
				if (values == null)
				{
					values = new Dictionary<string, int>();
					if (File.Exists(FileName))
					{
						foreach (string line in File.ReadAllLines(FileName).Where(l => l.Contains('=')))
						{
							string[] pair = line.Split('=', 2);
							values[pair[0].Trim()] = int.Parse(pair[1]);
						}
					}
				}
				return values;
			}
		}

		public static int GetInt(string key)
		{
			return GetInt(key, 0);
		}

		public static int GetInt(string key, int defaultValue)
		{
			return Values.TryGetValue(key, out int value) ? value : defaultValue;
		}

		public static void SetInt(string key, int value)
		{
			Values[key] = value;
			Save();
		}

		public static bool HasKey(string key)
		{
			return Values.ContainsKey(key);
		}

		public static void DeleteAll()
		{
			Values.Clear();
			Save();
		}

		static void Save()
		{
			File.WriteAllLines(FileName, Values.Select(p => p.Key + "=" + p.Value));
		}
	}
}
