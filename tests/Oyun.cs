using System;
using System.IO;
using UnityEngine;
using Xunit;

// The engine stand-in and the save are shared, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the example's scene from a save that holds only the given values, and plays its first
/// frame.
/// </summary>
static class Oyun
{
	public static Sahne Kur(params (string anahtar, int deger)[] kayit)
	{
		PlayerPrefs.DeleteAll();
		foreach ((string anahtar, int deger) in kayit)
		{
			PlayerPrefs.SetInt(anahtar, deger);
		}
		Sahne sahne = Sahne.Kur();
		Engine.Play(1);
		return sahne;
	}

	/// <summary>
	/// What the stand-ins print while the action runs: sounds, ads, log lines and loaded scenes.
	/// </summary>
	public static string Cikti(Action eylem)
	{
		TextWriter eski = Console.Out;
		StringWriter cikti = new StringWriter();
		Console.SetOut(cikti);
		try
		{
			eylem();
		}
		finally
		{
			Console.SetOut(eski);
		}
		return cikti.ToString();
	}
}
