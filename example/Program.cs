using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Plays the engine's part: builds the scene, plays its frames and turns each line of standard
/// input into a button click, such as "UIControl.araba1Yeşil" or "LevelKilitSistemi.LevelAc Level12".
/// </summary>
public static class Program
{
	/// <summary>
	/// Frames played at the start and after each click: two game seconds, enough for a reward,
	/// which comes one second after its ad.
	/// </summary>
	const int Kare = 20;

	public static void Main()
	{
		Sahne sahne = Sahne.Kur();
		Engine.Play(Kare);
		Goster(sahne);
		string satir;
		while ((satir = Console.ReadLine()) != null)
		{
			if (!Tikla(sahne, satir))
			{
				Console.WriteLine("No such click: " + satir);
				continue;
			}
			Engine.Play(Kare);
			Goster(sahne);
		}
	}

	/// <summary>
	/// "Script.method" or "Script.method argument", as a Button's OnClick names them.
	/// </summary>
	static bool Tikla(Sahne sahne, string satir)
	{
		string[] parcalar = satir.Trim().Split(' ', 2);
		string[] ad = parcalar[0].Split('.');
		object script = ad.Length == 2 ? typeof(Sahne).GetField(ad[0])?.GetValue(sahne) : null;
		object[] argumanlar = parcalar.Skip(1).ToArray();
		MethodInfo metot = script?.GetType().GetMethods().FirstOrDefault(m => m.Name == ad[1] && m.GetParameters().Length == argumanlar.Length);
		if (script is not MonoBehaviour || metot == null)
		{
			return false;
		}
		metot.Invoke(script, argumanlar);
		return true;
	}

	/// <summary>
	/// Prints what the screen shows.
	/// </summary>
	static void Goster(Sahne sahne)
	{
		LevelKilitSistemi ekran = sahne.LevelKilitSistemi;
		Console.WriteLine("Levels (- locked): " + string.Join(" ", ekran.Leveller.Select((l, i) => l.sprite == ekran.acikTexture ? ekran.levelsayilari[i].text : "-")));
		Console.WriteLine("Panels shown: " + string.Join(" ", sahne.Paneller.Where(p => p.activeSelf).Select(p => p.name)));
		Console.WriteLine("Buy buttons shown: " + string.Join(" ", sahne.SaveScript.button.Where(b => b.gameObject.activeSelf).Select(b => b.name)));
		Console.WriteLine("Para: " + sahne.UIControl.Para.text);
		if (sahne.UIControl.YeterliDegilUyari.activeSelf)
		{
			Console.WriteLine("YeterliDegilText: " + sahne.UIControl.YeterliDegilText.text);
		}
		Console.WriteLine("Fuel: " + sahne.Benzin.toplamBenzin + "  Coins: " + sahne.Benzin.toplamPara);
		if (Application.loadedLevelName != null)
		{
			Console.WriteLine("Loaded scene: " + Application.loadedLevelName);
		}
		Console.WriteLine();
	}
}
